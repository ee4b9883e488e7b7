/*
 * Defines a configuration shown as a Peashooter, whose ReinforcePlant raises a CherryPlantRef's
 * held gun bulletChamber to at least 6. Its three nested buffs act on the same attached plant: two
 * change bulletChamber once when granted, and a curse calls the level's BlackSun on the plant each
 * time the wave number advances. The buff list it exposes is PawBuffLib.UltimatePawBuffs.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

namespace GameLevel.RogueShooting;

public class UltimateGatling : BaseConfig
{
	public class UniqueUpgrade : BaseBuff
	{
		[HideFromIl2Cpp]
		public override string Title => "装填量增加";

		[HideFromIl2Cpp]
		public override string Description => "让我看看<color=#1d75b8>什么时候</color>能用上……";

		[HideFromIl2Cpp]
		public override PlantType ShowType => PlantType.Peashooter;

		[HideFromIl2Cpp]
		public override UI.Quality Rarity => UI.Quality.Legendary;

		[HideFromIl2Cpp]
		public override float AppearWeight => 2f;

		[HideFromIl2Cpp]
		public override void OnGet()
		{
			Plant plant = attachedPlant;
			// Plants that are not CherryPlantRef are left unchanged.
			if (plant is CherryPlantRef cherryPlantRef)
			{
				// Values of 8 or more step down by one but not below 8, so 10 becomes 9 and 8
				// stays 8. Values up to 7 step up by one, capped at 6, so 3 becomes 4, 6 stays 6
				// and 7 drops to 6.
				if (cherryPlantRef.heldGun.bulletChamber > 7)
				{
					cherryPlantRef.heldGun.bulletChamber = Mathf.Clamp(cherryPlantRef.heldGun.bulletChamber - 1, 8, 16);
				}
				else
				{
					cherryPlantRef.heldGun.bulletChamber = Mathf.Clamp(cherryPlantRef.heldGun.bulletChamber + 1, 0, 6);
				}
			}
		}
	}

	public class SuperForceUpgrade : BaseBuff
	{
		[HideFromIl2Cpp]
		public override string Title => "枪管强化";

		[HideFromIl2Cpp]
		public override string Description => "这桶越射越怪！";

		[HideFromIl2Cpp]
		public override PlantType ShowType => PlantType.Peashooter;

		[HideFromIl2Cpp]
		public override UI.Quality Rarity => UI.Quality.Epic;

		[HideFromIl2Cpp]
		public override float AppearWeight => 2f;

		[HideFromIl2Cpp]
		public override int MaxCount => 3;

		[HideFromIl2Cpp]
		public override void OnGet()
		{
			Plant plant = attachedPlant;
			if (plant is CherryPlantRef cherryPlantRef)
			{
				// Five independent coin flips each move bulletChamber by one within 0 to 16, so
				// the net change lies between -5 and +5; for example, three downs and two ups give
				// -1.
				for (int i = 0; i < 5; i++)
				{
					if (Random.value > 0.5f)
					{
						cherryPlantRef.heldGun.bulletChamber = Mathf.Clamp(cherryPlantRef.heldGun.bulletChamber - 1, 0, 16);
					}
					else
					{
						cherryPlantRef.heldGun.bulletChamber = Mathf.Clamp(cherryPlantRef.heldGun.bulletChamber + 1, 0, 16);
					}
				}
			}
		}
	}

	public class CherryCurse : CurseBuff
	{
		[HideFromIl2Cpp]
		public override PlantType ShowType => PlantType.Peashooter;

		[HideFromIl2Cpp]
		public override string Title => "(机枪)<color=#8dc598>致残</color>";

		[HideFromIl2Cpp]
		public override string Description => "我奏响你最好的旋律吧！";

		[HideFromIl2Cpp]
		public override async void OnGet()
		{
			// This loop keeps firing once per wave for as long as the plant exists.
			while (attachedPlant != null)
			{
				// The wave is captured first, so the wait ends only when the wave number passes
				// this snapshot or the plant is gone.
				long currentValue = GameAPP.GetCurrentLevel().CurrentNightHandler.CurrentWave;
				await UniTask.WaitUntil(() => attachedPlant == null || GameAPP.GetCurrentLevel().CurrentNightHandler.CurrentWave > currentValue);
				// This check is needed because the wait also ends when the plant is removed.
				if (attachedPlant != null)
				{
					GameAPP.GetCurrentLevel().BlackSun(attachedPlant);
				}
			}
		}
	}

	[HideFromIl2Cpp]
	public override string Role => "枪如其名";

	[HideFromIl2Cpp]
	public override PlantType PlantType => PlantType.Peashooter;

	[HideFromIl2Cpp]
	public override List<BaseBuff> Buffs => PawBuffLib.UltimatePawBuffs;

	[HideFromIl2Cpp]
	public override void ReinforcePlant(Plant plant)
	{
		if (plant is CherryPlantRef cherryPlantRef)
		{
			// Counts up to 6 when below it, and leaves values of 6 or higher untouched.
			while (cherryPlantRef.heldGun.bulletChamber < 6)
			{
				cherryPlantRef.heldGun.bulletChamber++;
			}
		}
	}
}
