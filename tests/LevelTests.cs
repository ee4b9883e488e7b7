// Job 11: the levels as the board reads them, the plant layout's collapse and the abyss sword.
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class LevelTests
{
	private static void Call(AbyssSword sword, string message, Collider2D collision) =>
		typeof(AbyssSword).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(sword, new object[] { collision });

	[Fact]
	public void AbyssSwordAttacksOnEnterAndStunsALivePlayerWithinItsReach()
	{
		AbyssSword sword = new GameObject("Sword").AddComponent<AbyssSword>();
		sword.plant = new GameObject("Star").AddComponent<AbyssSwordStar>();
		Player player = new GameObject("Player").AddComponent<Player>();
		GameObject body = new GameObject("Body");
		body.transform.SetParent(player.transform);
		Collider2D collider = body.AddComponent<CircleCollider2D>();

		IL2CPP.ClearCalls();
		Call(sword, "OnTriggerEnter2D", collider);
		Assert.Single(IL2CPP.RecordedCalls(), c => c.Method.StartsWith("Attack") && c.Target == sword.plant.Pointer);

		player.transform.position = new Vector3(0.5f, 0f, 0f);
		Call(sword, "OnTriggerStay2D", collider);
		Assert.Empty(player.playerStats.statusEffects.effects);
		player.isDead = true;
		player.transform.position = new Vector3(0.3f, 0f, 0f);
		Call(sword, "OnTriggerStay2D", collider);
		Call(sword, "OnTriggerEnter2D", collider);
		Assert.Empty(player.playerStats.statusEffects.effects);
		Assert.Single(IL2CPP.RecordedCalls(), c => c.Method.StartsWith("Attack"));
		player.isDead = false;
		Call(sword, "OnTriggerStay2D", collider);
		Assert.Equal(4, player.playerStats.statusEffects.effects[Stats.StatusEffectsData.StatusEffects.Stunned]);
	}
}
