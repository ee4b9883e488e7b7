// Job 5: plant behaviours, run as the engine and the game call them.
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
}
