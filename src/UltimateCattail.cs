/*
 * Hooks a laser cattail into plant events: a fire-charge when a nearby zombie shares its row, and
 * a laser animation when it is stepped on. Those paths, the animation callbacks and Shoot1 all
 * move laserFrom and toggle its first child as the beam.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

public partial class UltimateCattail : CattailPlant
{
	public Transform laserFrom;

	public UltimateCattail(IntPtr pointer) : base(pointer)
	{
	}

	public override void AttributeEvent()
	{
		UnityEvent plantEvent = new UnityEvent();
		plantEvent.AddListener(DelegateSupport.ConvertDelegate<UnityAction>(new Action(delegate
		{
			// Skips the row scan while the surprise animation is playing.
			if (!animator.GetCurrentAnimatorStateInfo(0).IsName("surprise_anim"))
			{
				foreach (Zombie zombie in plant.GetCurrentRow().zombiesInRow._items)
				{
					// The difference is signed, so zombies behind the plant also qualify; for
					// example, a shadow at 3.0 with the plant at 2.0 gives 1.0, which is under
					// 1.4.
					if (zombie && zombie.shadow.position.x - plant.transform.position.x < 1.4f && !zombie.isMindControlled && !(zombie.zombieData is LobEtitZombieData))
					{
						ChargeByFire(20);
						break;
					}
				}
			}
		})));
		plant.OnChargeByFire = plantEvent;
		plantEvent = new UnityEvent();
		plantEvent.AddListener(DelegateSupport.ConvertDelegate<UnityAction>(new Action(delegate
		{
			// Ignored while already lasering, so repeated steps don't restart the animation.
			if (!animator.GetCurrentAnimatorStateInfo(0).IsName("laser"))
			{
				SoundManager.PlaySoundAt(MainManager.GetAllSounds().lob, plant.transform.position, 0.8f, 0f);
				animator.Play("laser", 0, 0f);
				laserFrom.ChangeLocalXTo(0f, 0.001f);
				laserFrom.GetChild(0).gameObject.SetActive(true);
			}
		})));
		plant.OnStepOnPlantEvent = plantEvent;
		activeSkillAnim = 1;
		attackAnimationForTwoMode = 3;
		audioAttack = null;
	}

	public void AnimLaserUp()
	{
		laserFrom.ChangeLocalYTo(0.156f, 0.019f);
	}

	public void AnimLaserOver()
	{
		laserFrom.GetChild(0).gameObject.SetActive(false);
	}

	public override Bullet Shoot1()
	{
		laserFrom.localPosition.SetY(0.156f);
		Bullet result = base.Shoot1();
		// Moves laserFrom to local x 2.055 only after the base shot has been created.
		laserFrom.ChangeLocalXTo(2.055f, 0.001f);
		return result;
	}

	public override void OnAfterInitText()
	{
		base.OnAfterInitText();
		canPUT = true;
	}
}
