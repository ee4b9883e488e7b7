/*
 * Defines a plant config whose buff list is built by reflection and whose reinforcement attaches
 * SuperGatlingGloomComponent. Both nested buffs act on each plant from TestHelper.GetPlantsInGame
 * when taken. UniqueUpgrade rewires a matching plant's reload, bullet and attack settings in
 * place. SuperBuff attaches the same component that ReinforcePlant adds.
 */
using GameLevel.RogueShooting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using System;
using UI;
using UnityEngine;
using Action = Il2CppSystem.Action;
using Object = UnityEngine.Object;

namespace GameLevel.RogueShooting;

public class SuperGatlingGloom : BaseConfig
{
	public class UniqueUpgrade : BaseBuff
	{
		public override string Title => TestHelper.GetLocale("SuperGatlingGloom.Upgrade");

		public override string Description => TestHelper.GetLocale("SuperGatlingGloom.UpgradeDescription");
		
		public override PlantType ShowType => PlantType.GatlingGloom;
		
		public override float AppearWeight =>  2f;
		public override void OnGet()
		{
			var plants = TestHelper.GetPlantsInGame();
			// Only plants whose PlantType is GatlingGloom and whose raw plantType is either that
			// value or 77 are changed; all others pass through untouched.
			plants.ForEach((Action<Plant>)(p =>
			{
				if (p.PlantType == PlantType.GatlingGloom)
				{
					if (p.plantType == (int)PlantType.GatlingGloom || p.plantType == 77)
					{
						// The lookup tries the plant itself, then its children, then its parents,
						// and the component is destroyed only when one of them has it.
						GatlingReload8 reload = p.GetComponent<GatlingReload8>() ?? p.GetComponentInChildren<GatlingReload8>() ?? p.GetComponentInParent<GatlingReload8>();
						if (reload != null)
						{
							Object.Destroy(reload);
						}
						var plantBullet = p.GetComponent<GatlingPeaPlantBullet>() ?? p.GetComponentInChildren<GatlingPeaPlantBullet>() ?? p.GetComponentInParent<GatlingPeaPlantBullet>();
						p.ReplaceBullet(11);
						plantBullet.fev = 5;
						plantBullet.moveSpeed = 30;
						// Only this raw value copies its sprite and cover animator from
						// AllPlants[91], so both objects need a "Front2/Cover" child.
						if (p.plantType == (int)PlantType.GatlingGloom)
						{
							p.GetComponent<SpriteRenderer>().sprite = BattleMain.I.AllPlants[91].GetComponent<SpriteRenderer>().sprite;
							var coverAnimator = p.transform.Find("Front2/Cover").GetComponent<Animator>();
							coverAnimator.runtimeAnimatorController = BattleMain.I.AllPlants[91].transform.Find("Front2/Cover").GetComponent<Animator>().runtimeAnimatorController;
							coverAnimator.enabled = true;
							p.GetComponentInChildren<PlantAtkController>().CircleTime = 0.08f;
							p.PlantAtkController.tNumQuickly = 6;
							p.PlantAtkController.circle = true;
						}
						else
						{
							// Requires at least eight children; child 7 is shown and child 6
							// hidden.
							p.GetChild(7).SetActive(true);
							p.GetChild(6).SetActive(false);
							p.GetComponentInChildren<PlantAtkController>().CircleTime = 0.08f;
							p.GetComponentInChildren<PlantAtkController>().tNumQuickly = 10;
							p.GetComponentInChildren<PlantAtkController>().circle = true;
						}
					}
				}
			}));
		}

		public override Quality Rarity => Quality.CYAN;
	}
	public override string Role => TestHelper.GetLocale("Role.SuperGatlingGloom");

	public override PlantType PlantType => PlantType.GatlingGloom;
	
	public class SuperBuff : BaseBuff
	{
		public override PlantType ShowType => PlantType.GatlingGloom;

		public override string Title => TestHelper.GetLocale("SuperGatlingGloom.Buff");

		public override string Description => TestHelper.GetLocale("SuperGatlingGloom.BuffDescription");

		public override Quality Rarity => Quality.GOLD;

		public override int MaxCount => 3;

		/// <summary>
		/// The weight follows the level duration, so a Duration of 4 gives a weight of 3.
		/// </summary>
		public override float AppearWeight => InstantLevelMono.Duration - 1;

		public override void OnGet()
		{
			var plants = TestHelper.GetPlantsInGame();
			plants.ForEach((Action<Plant>)(p =>
			{
				if (p.PlantType == this.ShowType)
				{
					if (p.plantType == (int)PlantType.GatlingGloom || p.plantType == 77)
					{
						// AddComponent adds a fresh instance on every call, so taking this buff
						// again stacks another component on the same plant.
						p.gameObject.AddComponent<SuperGatlingGloomComponent>();
					}
				}
			}));
		}
		
	}
	public override List<BaseBuff> Buffs
	{
		get
		{
			List<BaseBuff> buffs = new List<BaseBuff>();
			// Every subclass is instantiated through its parameterless constructor on each read,
			// and any result that does not cast to BaseBuff is dropped.
			foreach (Type type in Helper.GetAllSubClasses(base.GetType()))
			{
				BaseBuff baseBuff = (Activator.CreateInstance(type) as Il2CppObjectBase)?.TryCast<BaseBuff>();
				if (baseBuff != null)
				{
					buffs.Add(baseBuff);
				}
			}
			return buffs;
		}
	}
	
	public override void ReinforcePlant(Plant plant)
	{
		plant.AddComponent<SuperGatlingGloomComponent>();
	}
}
