/*
 * Extends the superMelon shot: landing also spawns an area bomb, and hitting a zombie plays a bomb
 * animation after the inherited hit.
 */
using UnityEngine;

public class Bullet_ultimateMelon : Bullet_superMelon
{
	public Bullet_ultimateMelon(System.IntPtr pointer) : base(pointer)
	{
	}

	public override void HitLand()
	{
		base.HitLand();
		this.AoeBomb(AssetBundleManager.LoadAsset<GameObject>("Plant/Bullet/ult_m_bomb_parent"));
	}

	public override void HitZombie(Zombie zombie)
	{
		base.HitZombie(zombie);
		// Only a z angle of exactly 90 picks the vertical animation; any other angle picks the
		// horizontal one.
		this.PlayBombAnimation((base.transform.eulerAngles.z == 90f) ? "melon_pult_vertical_b" : "melon_pult_horizontal_b");
	}
}
