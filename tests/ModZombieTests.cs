// The mod's zombies, built as the game builds injected classes after the start.
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class ModZombieTests
{
	/// <summary>
	/// Clears the record, calls Fall and reports whether a call starting with Fall_ was recorded on
	/// this zombie's pointer.
	/// </summary>
	private static bool FellThroughBase(PortalBalloonZombie zombie)
	{
		IL2CPP.ClearCalls();
		zombie.Fall();
		return IL2CPP.RecordedCalls().Any(c => c.Method.StartsWith("Fall_") && c.Target == zombie.Pointer);
	}

	/// <summary>
	/// Plugin.Load runs before the zombies are created.
	/// </summary>
	[Fact]
	public void PortalBalloonTwinFollowsAndFallsOnlyByTheRule()
	{
		new Plugin().Load();
		PortalBalloonZombie zombie = new GameObject("portal").AddComponent<PortalBalloonZombie>();
		PortalBalloonZombie twin = new GameObject("twin").AddComponent<PortalBalloonZombie>();
		zombie.fakeTarget = twin;
		twin.fake = true;
		zombie.transform.position = new Vector3(1f, 2f, 3f);
		twin.transform.position = new Vector3(7f, 5f, 9f);

		// The twin takes the zombie's x and z and keeps its own y, so (7,5,9) becomes (1,5,3).
		zombie.OnFixedUpdate();
		Assert.Equal(new Vector3(1f, 5f, 3f), twin.transform.position);

		twin.statueTime = 1f;
		Assert.False(FellThroughBase(zombie));
		twin.statueTime = 0f;
		Assert.True(FellThroughBase(zombie));
		zombie.fake = true;
		// Fall goes through only while the twin's statueTime is 0 and the zombie itself is not
		// fake.
		Assert.False(FellThroughBase(zombie));
	}

	[Fact]
	public void PortalBalloonArmReachesEachTwinOnce()
	{
		PortalBalloonZombie zombie = new GameObject("portal").AddComponent<PortalBalloonZombie>();
		PortalBalloonZombie twin = new GameObject("twin").AddComponent<PortalBalloonZombie>();
		zombie.fakeTarget = twin;
		twin.fakeTarget = zombie;
		IL2CPP.ClearCalls();

		zombie.ChangeArmSpirte(new GameObject("arm"));

		var armCalls = IL2CPP.RecordedCalls().Where(c => c.Method.StartsWith("ChangeArmSpirte_")).Select(c => c.Target);
		// OrderBy sorts false before true, which puts the zombie's pointer first whatever the
		// record order. Each one is reached once, though the two point at each other.
		Assert.Equal(new[] { zombie.Pointer, twin.Pointer }, armCalls.OrderBy(p => p != zombie.Pointer).ToArray());
	}

	[Fact]
	public void PortalPolevaulterShowsTheFirstBalloonChairFrame()
	{
		PortalPolevaulter zombie = new GameObject("polevaulter").AddComponent<PortalPolevaulter>();
		GameObject arm = new GameObject("arm");
		SpriteRenderer renderer = arm.AddComponent<SpriteRenderer>();

		zombie.ChangeArmSpirte(arm);

		Assert.Same(ArmFactory.GetArmConfig(zombie, ArmType.BalloonChair).armAni.Frames[0], renderer.sprite);
	}
}
