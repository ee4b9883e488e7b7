using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class PotatoChomper : Chomper
{
	public override float ChompRange
	{
		get
		{
			// The fire buff only widens reach while the chomper is not ready; otherwise the base
			// range applies.
			bool flag = !this.isReady && this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) != null;
			float result;
			if (flag)
			{
				result = 200f;
			}
			else
			{
				result = base.ChompRange;
			}
			return result;
		}
	}

	public PotatoChomper()
	{
	}

	public void Explode()
	{
		EffectPlayer component = null;
		for (int i = 0; i < this.mPeaExplodeList.Length; i++)
		{
			// Even levels take their texture from SetTextureByLev and odd levels from SetTexture.
			// Under the fire buff, texture 6 is used at every level.
			bool flag = this.currentLevel % 2 == 0;
			if (flag)
			{
				bool flag2 = this.isReady || this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) == null;
				if (flag2)
				{
					// Only active children get a texture. The last one found stays in component
					// and decides the board snapping below.
					foreach (object obj in this.mPeaExplodeList[i].transform)
					{
						Transform transform = ((Component)obj).transform;
						bool activeSelf = transform.gameObject.activeSelf;
						if (activeSelf)
						{
							component = transform.GetComponent<EffectPlayer>();
							component.SetTextureByLev(this.currentLevel);
						}
					}
				}
				else
				{
					foreach (object obj2 in this.mPeaExplodeList[i].transform)
					{
						Transform transform2 = ((Component)obj2).transform;
						bool activeSelf2 = transform2.gameObject.activeSelf;
						if (activeSelf2)
						{
							component = transform2.GetComponent<EffectPlayer>();
							component.SetTextureByLev(6);
						}
					}
				}
			}
			else
			{
				bool flag3 = this.isReady || this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) == null;
				if (flag3)
				{
					foreach (object obj3 in this.mPeaExplodeList[i].transform)
					{
						Transform transform3 = ((Component)obj3).transform;
						bool activeSelf3 = transform3.gameObject.activeSelf;
						if (activeSelf3)
						{
							component = transform3.GetComponent<EffectPlayer>();
							component.SetTexture(this.currentLevel);
						}
					}
				}
				else
				{
					foreach (object obj4 in this.mPeaExplodeList[i].transform)
					{
						Transform transform4 = ((Component)obj4).transform;
						bool activeSelf4 = transform4.gameObject.activeSelf;
						if (activeSelf4)
						{
							component = transform4.GetComponent<EffectPlayer>();
							component.SetTexture(6);
						}
					}
				}
			}
			// The pea is clamped to the board around the die board's x/z at height 0.4 before any
			// snapping.
			this.mPeaExplodeList[i].transform.position = this.mBoard.JudgmentBoundaries(new Vector3(this.mDieBoard.transform.position.x, 0.4f, this.mDieBoard.transform.position.z));
			bool flag4 = this.currentLevel == 5;
			if (flag4)
			{
				this.mPeaExplodeList[i].transform.localScale = Vector3.one;
			}
			else
			{
				this.mPeaExplodeList[i].transform.localScale = Vector3.one;
			}
			var list = this.mPeaExplodeList;
			int index = i;
			bool isReady = this.isReady;
			// isReady is read at this moment, so a later change does not reach this coroutine.
			base.StartCoroutine(this.PeaExplodeCoroutine(list[index], 0.2f, isReady));
			// With no active effect child, the pea keeps the clamped position and is not parented
			// to a board.
			bool flag5 = component != null;
			if (flag5)
			{
				Vector3 position = this.mPeaExplodeList[i].transform.position;
				// The pea sits 0.4 above the board it lands on, takes that board's yaw and is
				// parented to it.
				position.y = this.mBoard.mBoardSfxPrefabs[(int)Utils.FindShotBoard(this.mBoard, position).x].transform.position.y + 0.4f;
				this.mPeaExplodeList[i].transform.position = position;
				Vector3 zero = Vector3.zero;
				zero.y = this.mBoard.mBoardSfxPrefabs[(int)Utils.FindShotBoard(this.mBoard, position).x].transform.localEulerAngles.y;
				this.mPeaExplodeList[i].transform.eulerAngles = zero;
				this.mPeaExplodeList[i].transform.parent = this.mBoard.mBoardSfxPrefabs[(int)Utils.FindShotBoard(this.mBoard, position).x].transform;
			}
			// currentLevel must be at least 1 and within mAttackSpeedByPerLevel, since it is used
			// as currentLevel - 1.
			this.ApplyExplotionAtArea(this.mPeaExplodeList[i].transform.position, this.mAttackSpeedByPerLevel[this.currentLevel - 1], this.currentLevel);
			// From level 5 on, a second explosion hits the same spot at level 4.
			bool flag6 = this.currentLevel >= 5;
			if (flag6)
			{
				this.ApplyExplotionAtArea(this.mPeaExplodeList[i].transform.position, this.mAttackSpeedByPerLevel[this.currentLevel - 1], 4);
			}
		}
		// An explosion made under the fire buff stops further attacks.
		bool flag7 = !this.isReady && this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) != null;
		if (flag7)
		{
			this.m_IsCanAttack = false;
		}
	}

	public override void Swallow()
	{
		// While the fire buff holds and the chomper is not ready, swallowing does nothing.
		bool flag = !this.isReady && this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) != null;
		if (!flag)
		{
			base.Swallow();
			this.mDieBoard.gameObject.SetActive(false);
			// Pending mine and hide calls are dropped so they cannot act after the swallow.
			if (this.IsInvoking("CreateMine"))
			{
				base.CancelInvoke("CreateMine");
			}
			if (this.IsInvoking("DelayHide"))
			{
				this.CancelInvoke("DelayHide");
			}
		}
	}

	public void CreateMine()
	{
		// x comes from the die board's board prefab and z from the die board itself.
		Vector3 v = new Vector3(this.mBoard.mBoardSfxPrefabs[this.mDieBoard.boardIdx].transform.position.x, 0.4f, this.mDieBoard.transform.position.z);
		this.EatThingsOnPosibility(new Vector2(v.x, v.z));
	}

	public PotatoChomper(IntPtr pointer) : base(pointer)
	{
	}
}
