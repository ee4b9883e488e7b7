/*
 * Sniper pea that fires normally unless its Character carries BuffChocoHeroSnipeReady, in which
 * case it sets a level-based reload delay, spawns a shrinking aim effect and returns no bullet.
 */
using System;
using Il2CppDG.Tweening;
using UnityEngine;

public partial class SniperChomper : SniperPea
{
	public override Bullet Shoot1()
	{
		bool withoutSnipeBuff = base.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroSnipeReady) == null;
		Bullet result;
		if (withoutSnipeBuff)
		{
			result = base.Shoot1();
		}
		else
		{
			// Level 1 gives 0 and level 3 gives 0.2.
			this.DelayReloadTime = (float)this.currentLevel * 0.1f - 0.1f;
			// The two flags let the load callback and the DelayAttack check run in either order:
			// whichever comes second kills the shrink tween.
			bool effectLoaded = false;
			bool killOnLoad = false;
			EffectManager.LoadAsyncInIDPool(151, this.mAttackPoint.transform.position, this.mAttackPoint.transform.rotation, default(Il2CppSystem.Nullable<Vector3>), delegate(GameObject pGameObject, uint _)
			{
				DOTween.Kill(pGameObject.transform, false);
				pGameObject.transform.localScale = Vector3.one;
				pGameObject.transform.position = new Vector2(this.mAttackPoint.transform.position.x, (float)Utils.FindBoardPos(this.mTargetPos.x, this.mBoard, -1));
				this.CurrentEffect = pGameObject;
				pGameObject.transform.DOScale(Vector3.one * 0.02f, 2.1f).SetEase(Ease.Linear).SetTarget(pGameObject.transform);
				effectLoaded = true;
				if (killOnLoad)
				{
					DOTween.Kill(pGameObject.transform, false);
				}
			});
			// When DelayAttack returns false, the tween is stopped and RealShow is started with
			// 1.7.
			bool deliveredImmediately = !this.DelayAttack();
			if (deliveredImmediately)
			{
				if (effectLoaded)
				{
					DOTween.Kill(this.CurrentEffect.transform, false);
				}
				else
				{
					killOnLoad = true;
				}
				base.StartCoroutine(this.RealShow(1.7f));
			}
			result = null;
		}
		return result;
	}

	public SniperChomper()
	{
	}

	public SniperChomper(IntPtr pointer) : base(pointer)
	{
	}
}
