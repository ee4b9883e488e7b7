// Job 5: plant behaviours, run as the engine and the game call them.
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class PlantTests
{
	[Fact]
	public void AppleShowsItsShieldAndBuildsItsTooltip()
	{
		var store = new GameObject("store").AddComponent<TextureStore>();
		store.hang_apple01 = new GameObject("hang").AddComponent<SpriteRenderer>();
		store.hang_apple01.sprite = Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero);
		Singleton<WorldManager>.Instance.spawnAsGreat = true;

		var go = new GameObject("Apple");
		var apple = go.AddComponent<Apple>();
		apple.shield = new GameObject("shield").AddComponent<SpriteRenderer>();
		apple.shield.gameObject.SetActive(false);
		EngineLoop.Step();
		Assert.True(apple.shield.gameObject.activeSelf);

		apple.returnString = "\nshield";
		apple.OnAfterInitText();
		Assert.Same(store.hang_apple01.sprite, apple.toolTipData.sprite);
		Assert.Equal("<color=#FFBCFB>Apple</color>\nshield", apple.toolTipData.text());
		apple.returnString = null;
		Assert.Equal("<color=#FFBCFB>Apple</color>", apple.toolTipData.text());
		Assert.Contains(IL2CPP.RecordedCalls(), c => c.Method.StartsWith("OnAfterToolTipAdded") && c.Target == apple.Pointer);
	}

	[Fact]
	public void AppleHidesItsShieldWithoutGreatSpawns()
	{
		Singleton<WorldManager>.Instance.spawnAsGreat = false;
		var apple = new GameObject("Apple").AddComponent<Apple>();
		apple.shield = new GameObject("shield").AddComponent<SpriteRenderer>();
		apple.Start();
		Assert.False(apple.shield.gameObject.activeSelf);
		Singleton<WorldManager>.Instance.spawnAsGreat = true;
	}

	[Fact]
	public void DoubleCherryAwakeDrawsInFront()
	{
		var go = new GameObject("DoubleCherry");
		go.transform.position = new Vector3(3f, 4f, 5f);
		var cherry = go.AddComponent<DoubleCherry>();
		Assert.Equal(new Vector3(3f, 4f, -100f), go.transform.position);
		Assert.True(cherry.explode2);
		Assert.Empty(cherry.AttackSyncPoints);
	}

	[Fact]
	public void ShootersNameTheirBulletTypes()
	{
		Assert.Equal(BulletType.Type_snow, new GameObject("plant").AddComponent<SnowPeaShooter>().GetBulletType());
		Assert.Equal(BulletType.Type_snow, new GameObject("plant").AddComponent<SnowSplit>().GetBulletType());
		Assert.Equal(BulletType.CherryBulletType, new GameObject("plant").AddComponent<DoubleCherry>().GetBulletType());
		Assert.Equal(BulletType.PeaBulletType, new GameObject("plant").AddComponent<DoubleShooter>().GetBulletType());
		Assert.Equal(BulletMoveWay.Double, new GameObject("plant").AddComponent<DoubleShooter>().GetBulletMoveWay());
		Assert.Equal(BulletType.LobType, new GameObject("plant").AddComponent<DoomThreePeater>().GetBulletType());
		Assert.Equal(BulletType.Acid, new GameObject("plant").AddComponent<SolarCabbage>().GetBulletType());
	}
	static Vector3[] DoomShots(int power, string tag, int frames)
	{
		var prefab = new GameObject("pea") { tag = tag };
		prefab.AddComponent<Bullet>();
		var plant = new GameObject("DoomThreePeater").AddComponent<DoomThreePeater>();
		plant.transform.position = new Vector3(100f, 0f, 0f);
		plant.bulletPrefab = prefab;
		plant.PPpowerup = power;
		plant.Shoot1();
		EngineLoop.RunFrames(frames);
		return GameObject.FindGameObjectsWithTag(tag).Where(g => g != prefab).Select(g => g.transform.position).ToArray();
	}

	[Fact]
	public void DoomThreePeaterAddsShotsByPower()
	{
		Assert.Equal(new[] { new Vector3(100f, 0f, 0f) }, DoomShots(1, "doom1", 0));
		Assert.Equal(new[] { new Vector3(100f, 0f, 0f), new Vector3(112.75f, 60f, 0f) }, DoomShots(2, "doom2", 0));
		Assert.Equal(new[] { new Vector3(100f, 0f, 0f), new Vector3(112.75f, 60f, 0f), new Vector3(112.75f, -120f, 0f) }, DoomShots(3, "doom3", 0));
		// Only power 4 adds the two delayed shots, 0.3 s and 0.6 s later.
		Assert.Equal(3, DoomShots(3, "doom3b", 40).Length);
		Assert.Equal(5, DoomShots(4, "doom4", 40).Length);
	}
}
