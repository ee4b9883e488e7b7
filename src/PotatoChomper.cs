/*
 * Chomper variant that changes behaviour while isReady is false and its hero carries
 * BuffChocoHeroFire: the chomp range becomes 200, Swallow does nothing, and Explode textures with
 * 6 and then clears m_IsCanAttack. Explode textures, places and detonates each mPeaExplodeList
 * entry over mDieBoard, and CreateMine feeds a point taken from mDieBoard to
 * EatThingsOnPosibility.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class PotatoChomper : Chomper
{
	public override float ChompRange
	{
		get
		{
			// The fire override applies only while isReady is false and the hero's Character holds
			// a buff of type BuffChocoHeroFire; the same test recurs in Explode and Swallow.
			bool underFireBuff = !this.isReady && this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) != null;
			float result;
			if (underFireBuff)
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
		// Declared outside the loop, so once an earlier entry has found an active child, later
		// entries are also snapped to the board even if they have none.
		EffectPlayer lastEffect = null;
		for (int i = 0; i < this.mPeaExplodeList.Length; i++)
		{
			// Even levels use SetTextureByLev and odd levels use SetTexture; in either case the
			// fire buff replaces the level with 6, so level 3 under fire calls SetTexture(6).
			if (this.currentLevel % 2 == 0)
			{
				bool withoutFireBuff = this.isReady || this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) == null;
				if (withoutFireBuff)
				{
					// Only active children get a texture. The last one found stays in lastEffect
					// and decides the board snapping below.
					foreach (object child in this.mPeaExplodeList[i].transform)
					{
						Transform childTransform = ((Component)child).transform;
						if (childTransform.gameObject.activeSelf)
						{
							lastEffect = childTransform.GetComponent<EffectPlayer>();
							lastEffect.SetTextureByLev(this.currentLevel);
						}
					}
				}
				else
				{
					foreach (object child in this.mPeaExplodeList[i].transform)
					{
						Transform childTransform = ((Component)child).transform;
						if (childTransform.gameObject.activeSelf)
						{
							lastEffect = childTransform.GetComponent<EffectPlayer>();
							lastEffect.SetTextureByLev(6);
						}
					}
				}
			}
			else
			{
				bool withoutFireBuff = this.isReady || this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) == null;
				if (withoutFireBuff)
				{
					foreach (object child in this.mPeaExplodeList[i].transform)
					{
						Transform childTransform = ((Component)child).transform;
						if (childTransform.gameObject.activeSelf)
						{
							lastEffect = childTransform.GetComponent<EffectPlayer>();
							lastEffect.SetTexture(this.currentLevel);
						}
					}
				}
				else
				{
					foreach (object child in this.mPeaExplodeList[i].transform)
					{
						Transform childTransform = ((Component)child).transform;
						if (childTransform.gameObject.activeSelf)
						{
							lastEffect = childTransform.GetComponent<EffectPlayer>();
							lastEffect.SetTexture(6);
						}
					}
				}
			}
			this.mPeaExplodeList[i].transform.position = this.mBoard.JudgmentBoundaries(new Vector3(this.mDieBoard.transform.position.x, 0.4f, this.mDieBoard.transform.position.z));
			if (this.currentLevel == 5)
			{
				this.mPeaExplodeList[i].transform.localScale = Vector3.one;
			}
			else
			{
				this.mPeaExplodeList[i].transform.localScale = Vector3.one;
			}
			base.StartCoroutine(this.PeaExplodeCoroutine(this.mPeaExplodeList[i], 0.2f, this.isReady));
			if (lastEffect != null)
			{
				Vector3 position = this.mPeaExplodeList[i].transform.position;
				// Height, yaw and parent all come from the board SFX prefab indexed by the x of
				// FindShotBoard at the entry's position, so the explosion sits 0.4 above that
				// board and follows it.
				position.y = this.mBoard.mBoardSfxPrefabs[(int)Utils.FindShotBoard(this.mBoard, position).x].transform.position.y + 0.4f;
				this.mPeaExplodeList[i].transform.position = position;
				Vector3 angles = Vector3.zero;
				angles.y = this.mBoard.mBoardSfxPrefabs[(int)Utils.FindShotBoard(this.mBoard, position).x].transform.localEulerAngles.y;
				this.mPeaExplodeList[i].transform.eulerAngles = angles;
				this.mPeaExplodeList[i].transform.parent = this.mBoard.mBoardSfxPrefabs[(int)Utils.FindShotBoard(this.mBoard, position).x].transform;
			}
			// Index currentLevel - 1 needs currentLevel to be at least 1; level 5 and above add a
			// second area hit at level 4.
			this.ApplyExplotionAtArea(this.mPeaExplodeList[i].transform.position, this.mAttackSpeedByPerLevel[this.currentLevel - 1], this.currentLevel);
			if (this.currentLevel >= 5)
			{
				this.ApplyExplotionAtArea(this.mPeaExplodeList[i].transform.position, this.mAttackSpeedByPerLevel[this.currentLevel - 1], 4);
			}
		}
		bool underFireBuff = !this.isReady && this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) != null;
		if (underFireBuff)
		{
			this.m_IsCanAttack = false;
		}
	}

	public override void Swallow()
	{
		// Under the fire override the whole swallow, including the base call, is skipped.
		bool underFireBuff = !this.isReady && this.mHero.GetComponent<Character>().mBuffs.Find((BuffBase buff) => buff is BuffChocoHeroFire) != null;
		if (!underFireBuff)
		{
			base.Swallow();
			this.mDieBoard.gameObject.SetActive(false);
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
		// Only x and z reach EatThingsOnPosibility; x comes from the board prefab at
		// mDieBoard.boardIdx rather than from mDieBoard itself, and the 0.4 height is dropped.
		Vector3 position = new Vector3(this.mBoard.mBoardSfxPrefabs[this.mDieBoard.boardIdx].transform.position.x, 0.4f, this.mDieBoard.transform.position.z);
		this.EatThingsOnPosibility(new Vector2(position.x, position.z));
	}

	public PotatoChomper(IntPtr pointer) : base(pointer)
	{
	}
}
