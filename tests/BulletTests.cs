// Bullets and plant effects, called as the game calls them.
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class BulletTests
{
	/// <summary>
	/// The Animator sits on a child of the bullet and only the bullet's root is turned to the z
	/// angle, so the clip choice must come from the parent's rotation; the animator is handed back
	/// so the test can read which state HitZombie played.
	/// </summary>
	static Bullet_ultimateMelon Melon(float angle, out Animator animator)
	{
		var go = new GameObject("melon");
		var melon = go.AddComponent<Bullet_ultimateMelon>();
		animator = new GameObject("anim").AddComponent<Animator>();
		animator.transform.SetParent(go.transform);
		go.transform.eulerAngles = new Vector3(0f, 0f, angle);
		return melon;
	}

	[Fact]
	public void UltimateMelonPicksItsClipByAngle()
	{
		// HitZombie is given no zombie. The assertions expect 90 degrees to pick the vertical
		// clip, and both 270 and 0 to pick the horizontal one.
		Melon(90f, out Animator animator).HitZombie(null);
		Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("melon_pult_vertical_b"));
		Melon(270f, out animator).HitZombie(null);
		Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("melon_pult_horizontal_b"));
		Melon(0f, out animator).HitZombie(null);
		Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("melon_pult_horizontal_b"));
	}

	[Fact]
	public void PuffSplitsOnlyForward()
	{
		var puff = new GameObject("puff").AddComponent<Bullet_ultimatePuff>();
		MethodInfo split = typeof(Bullet_ultimatePuff).GetMethod("Split", BindingFlags.Instance | BindingFlags.NonPublic);
		// Native calls are recorded rather than run, so splits are counted from the record;
		// filtering on this puff's pointer keeps calls made on other objects out of the count.
		int Splits() => IL2CPP.RecordedCalls().Count(c => c.Method.StartsWith("Split") && c.Target == puff.Pointer);
		var t = default(Bullet.BulletType);
		// Four directions are tried, and the expected count of two means exactly two of them reach
		// a Split call.
		foreach (int direction in new[] { 1, -1, 0, 2 })
			split.Invoke(puff, new object[] { t, t, t, t, direction });
		Assert.Equal(2, Splits());
	}

	[Fact]
	public void EffectsReportTheirType()
	{
		var plant = new GameObject("plant").AddComponent<Shooter>();
		Assert.Equal(EffectType.FastShoot, new FastShootEffect(plant, 1f, 2f).EffectType);
		Assert.Equal(EffectType.PlantFire, new PlantFireEffect(plant).EffectType);
		// Unlike the first two effects, which take the plant, these two are built on a fresh
		// native PlantEffect object made from its class pointer.
		BaseEffect cherry = new CherryFastShoot(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr));
		BaseEffect lotus = new LotusFastShoot(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantEffect>.NativeClassPtr));
		Assert.Equal(EffectType.CherryFastShoot, cherry.EffectType);
		Assert.Equal(EffectType.LotusFastShoot, lotus.EffectType);
	}
}
