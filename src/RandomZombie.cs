/*
 * Rerolls a zombie's own type at random when RandomEvent is called. The method builds a fresh
 * candidate list of zombie types chosen by the current Type, strips a shared set of excluded
 * types, and then applies one of two further trims: one when the zombie is a water type, one when
 * it is a mummy type. It draws one survivor with GetRandom and writes it back into Type. The only
 * state it reads or writes on the instance is the summoned flag and Type, and each call starts
 * from a newly built list, so earlier calls leave nothing behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Spine;
using Spine.Unity;

/// <summary>
/// A NormalZombie subclass whose RandomEvent replaces its Type with a randomly drawn one from a
/// type-dependent pool. It also overrides two NormalZombie hooks with empty bodies.
/// </summary>
public class RandomZombie : NormalZombie
{
	/// <summary>
	/// Empty override, so losing the first armor piece runs none of the base class behaviour for
	/// this zombie.
	/// </summary>
	public override void FirstArmorFall()
	{
	}

	/// <summary>
	/// Empty override, so the head-loss event does nothing here instead of running the base
	/// behaviour.
	/// </summary>
	public override void LoseHeadEvent()
	{
		
	}

	/// <summary>
	/// When true, RandomEvent returns at once and the zombie keeps its current Type.
	/// </summary>
	public bool summoned;

	/// <summary>
	/// Public flag that RandomEvent does not read or write.
	/// </summary>
	public bool buff;

    /// <summary>
    /// Picks a new Type for this zombie. The zombie argument is not read; all decisions use
    /// this.Type. The work happens in four steps: choose a base list, apply the shared removals,
    /// apply the environment trim, then draw one entry. Because the list is rebuilt on every call,
    /// the removals never pile up across calls.
    /// </summary>
    public virtual void RandomEvent(Zombie zombie)
	{
		// A summoned zombie is never rerolled, and its Type stays exactly as it was.
		if (this.summoned)
		{
			return;
		}
		// Every branch below assigns a new list literal, so the Remove calls that follow change
		// only this call's local copy.
		List<ZombieType> candidates;
		// Only five exact types get the long lists; any other Type, including mummy and water
		// variants, falls to the short default list.
		switch (this.Type)
		{
		// Plain zombies get the widest list. Compared with the pool list, it lacks Zombie_Gatling
		// and adds Ladder_Fall, Barge, Digger_A, DiggerdancingZombie, DigBombZombieTrain and
		// Ice_Truck. Of those additions, only Ladder_Fall and Ice_Truck survive the shared
		// removals below.
		case ZombieType.Zombie_Normal:
			candidates = new List<ZombieType>
			{
				ZombieType.Zombie_GraveBuster,
				ZombieType.Zombie_Flag,
				ZombieType.Zombie_Conehead,
				ZombieType.Zombie_Dolphin,
				ZombieType.Zombie_Yeti,
				ZombieType.Zombie_Bungi,
				ZombieType.Zombie_Ladder,
				ZombieType.Zombie_Dancing,
				ZombieType.Zombie_Zomboni,
				ZombieType.Zombie_Newspaper,
				ZombieType.ForbiddenZombie_Imp,
				ZombieType.ForbiddenZombie_GravestoneYeti,
				ZombieType.Zombie_Ducky_Ring,
				ZombieType.Zombie_Ducky_Tube,
				ZombieType.Zombie_Snorkel,
				ZombieType.Zombie_Bobsled,
				ZombieType.Zombie_Bucket,
				ZombieType.Zombie_Dodoomen,
				ZombieType.Zombie_Kachunkythegiant,
				ZombieType.Zombie_Mummy_Female,
				ZombieType.Zombie_Mummy_Male,
				ZombieType.Zombie_Exowildlifemariachi,
				ZombieType.Zombie_Batmummy,
				ZombieType.Zombie_Rockplantwhiz,
				ZombieType.Zombie_Hymnstormcarriedbyseagull,
				ZombieType.Zombie_Fireelephant,
				ZombieType.Zombie_Withraughtbolt,
				ZombieType.Zombie_Rapidrahoner,
				ZombieType.Zombie_Excitedaficionado,
				ZombieType.Zombie_Jetliner,
				ZombieType.Zombie_Dog,
				ZombieType.Zombie_Nimbletot,
				ZombieType.Zombie_CaptainArchaeologist,
				ZombieType.Zombie_Octopus,
				ZombieType.Zombie_MummygiantCharacter,
				ZombieType.Zombie_Mummy_Female_CaptainArchaeologist,
				ZombieType.Zombie_Jackunzombie,
				ZombieType.ForbiddenZombie_Yeti,
				ZombieType.Zombie_Bird_Buzzard,
				ZombieType.Zombie_Imp_Nonebreathing,
				ZombieType.Zombie_Jetpack,
				ZombieType.Zombie_HotPotato,
				ZombieType.Zombie_LanZone_Dodogiant,
				ZombieType.Zombie_Rock,
				ZombieType.Zombie_Door,
				ZombieType.Zombie_Digger,
				ZombieType.Zombie_Polevault,
				ZombieType.Zombie_Bobsled_Team,
				ZombieType.Zombie_football,
				ZombieType.Zombie_Flutter,
				ZombieType.Zombie_Vampireballoon,
				ZombieType.Zombie_Giant,
				ZombieType.ForbiddenZombie_GiantPirateBoss,
				ZombieType.Zombie_Disco_Backup,
				ZombieType.Zombie_Disco_Backup_Loading,
				ZombieType.Zombie_Snowballer,
				ZombieType.Zombie_Snowballer_Backhand,
				ZombieType.Zombie_Snowballer_Rightleft,
				ZombieType.Zombie_Security_Control,
				ZombieType.Zombie_Kongfu,
				ZombieType.Zombie_KongfuLandDancer,
				ZombieType.Zombie_Disco,
				ZombieType.Zombie_PoleVaultingZombieUmbrella,
				ZombieType.Zombie_Kite,
				ZombieType.Zombie_CaptainArchaeologistLight,
				ZombieType.Zombie_Ladder_Fall,
				ZombieType.Zombie_Barge,
				ZombieType.Zombie_Digger_A,
				ZombieType.Zombie_DiggerdancingZombie,
				ZombieType.Zombie_DigBombZombieTrain,
				ZombieType.Zombie_Ice_Truck
			};
			break;
		// Same core list as the plain case, plus Zombie_Gatling. The pool case is the only branch
		// whose list holds Gatling. Zombie_Pool itself is not in the list.
		case ZombieType.Zombie_Pool:
			candidates = new List<ZombieType>
			{
				ZombieType.Zombie_GraveBuster,
				ZombieType.Zombie_Flag,
				ZombieType.Zombie_Conehead,
				ZombieType.Zombie_Dolphin,
				ZombieType.Zombie_Yeti,
				ZombieType.Zombie_Bungi,
				ZombieType.Zombie_Ladder,
				ZombieType.Zombie_Dancing,
				ZombieType.Zombie_Zomboni,
				ZombieType.Zombie_Newspaper,
				ZombieType.ForbiddenZombie_Imp,
				ZombieType.ForbiddenZombie_GravestoneYeti,
				ZombieType.Zombie_Ducky_Ring,
				ZombieType.Zombie_Ducky_Tube,
				ZombieType.Zombie_Snorkel,
				ZombieType.Zombie_Bobsled,
				ZombieType.Zombie_Bucket,
				ZombieType.Zombie_Dodoomen,
				ZombieType.Zombie_Kachunkythegiant,
				ZombieType.Zombie_Mummy_Female,
				ZombieType.Zombie_Mummy_Male,
				ZombieType.Zombie_Exowildlifemariachi,
				ZombieType.Zombie_Batmummy,
				ZombieType.Zombie_Rockplantwhiz,
				ZombieType.Zombie_Hymnstormcarriedbyseagull,
				ZombieType.Zombie_Fireelephant,
				ZombieType.Zombie_Withraughtbolt,
				ZombieType.Zombie_Rapidrahoner,
				ZombieType.Zombie_Excitedaficionado,
				ZombieType.Zombie_Jetliner,
				ZombieType.Zombie_Dog,
				ZombieType.Zombie_Nimbletot,
				ZombieType.Zombie_CaptainArchaeologist,
				ZombieType.Zombie_Octopus,
				ZombieType.Zombie_MummygiantCharacter,
				ZombieType.Zombie_Mummy_Female_CaptainArchaeologist,
				ZombieType.Zombie_Jackunzombie,
				ZombieType.ForbiddenZombie_Yeti,
				ZombieType.Zombie_Bird_Buzzard,
				ZombieType.Zombie_Imp_Nonebreathing,
				ZombieType.Zombie_Jetpack,
				ZombieType.Zombie_HotPotato,
				ZombieType.Zombie_Gatling,
				ZombieType.Zombie_LanZone_Dodogiant,
				ZombieType.Zombie_Rock,
				ZombieType.Zombie_Door,
				ZombieType.Zombie_Digger,
				ZombieType.Zombie_Polevault,
				ZombieType.Zombie_Bobsled_Team,
				ZombieType.Zombie_football,
				ZombieType.Zombie_Flutter,
				ZombieType.Zombie_Vampireballoon,
				ZombieType.Zombie_Giant,
				ZombieType.ForbiddenZombie_GiantPirateBoss,
				ZombieType.Zombie_Disco_Backup,
				ZombieType.Zombie_Disco_Backup_Loading,
				ZombieType.Zombie_Snowballer,
				ZombieType.Zombie_Snowballer_Backhand,
				ZombieType.Zombie_Snowballer_Rightleft,
				ZombieType.Zombie_Security_Control,
				ZombieType.Zombie_Kongfu,
				ZombieType.Zombie_KongfuLandDancer,
				ZombieType.Zombie_Disco,
				ZombieType.Zombie_PoleVaultingZombieUmbrella,
				ZombieType.Zombie_Kite,
				ZombieType.Zombie_CaptainArchaeologistLight
			};
			break;
		// Same core list as the pool case, minus Gatling and plus Zombie_Ladder_Fall.
		case ZombieType.Zombie_Roof:
			candidates = new List<ZombieType>
			{
				ZombieType.Zombie_GraveBuster,
				ZombieType.Zombie_Flag,
				ZombieType.Zombie_Conehead,
				ZombieType.Zombie_Dolphin,
				ZombieType.Zombie_Yeti,
				ZombieType.Zombie_Bungi,
				ZombieType.Zombie_Ladder,
				ZombieType.Zombie_Dancing,
				ZombieType.Zombie_Zomboni,
				ZombieType.Zombie_Newspaper,
				ZombieType.ForbiddenZombie_Imp,
				ZombieType.ForbiddenZombie_GravestoneYeti,
				ZombieType.Zombie_Ducky_Ring,
				ZombieType.Zombie_Ducky_Tube,
				ZombieType.Zombie_Snorkel,
				ZombieType.Zombie_Bobsled,
				ZombieType.Zombie_Bucket,
				ZombieType.Zombie_Dodoomen,
				ZombieType.Zombie_Kachunkythegiant,
				ZombieType.Zombie_Mummy_Female,
				ZombieType.Zombie_Mummy_Male,
				ZombieType.Zombie_Exowildlifemariachi,
				ZombieType.Zombie_Batmummy,
				ZombieType.Zombie_Rockplantwhiz,
				ZombieType.Zombie_Hymnstormcarriedbyseagull,
				ZombieType.Zombie_Fireelephant,
				ZombieType.Zombie_Withraughtbolt,
				ZombieType.Zombie_Rapidrahoner,
				ZombieType.Zombie_Excitedaficionado,
				ZombieType.Zombie_Jetliner,
				ZombieType.Zombie_Dog,
				ZombieType.Zombie_Nimbletot,
				ZombieType.Zombie_CaptainArchaeologist,
				ZombieType.Zombie_Octopus,
				ZombieType.Zombie_MummygiantCharacter,
				ZombieType.Zombie_Mummy_Female_CaptainArchaeologist,
				ZombieType.Zombie_Jackunzombie,
				ZombieType.ForbiddenZombie_Yeti,
				ZombieType.Zombie_Bird_Buzzard,
				ZombieType.Zombie_Imp_Nonebreathing,
				ZombieType.Zombie_Jetpack,
				ZombieType.Zombie_HotPotato,
				ZombieType.Zombie_LanZone_Dodogiant,
				ZombieType.Zombie_Rock,
				ZombieType.Zombie_Door,
				ZombieType.Zombie_Digger,
				ZombieType.Zombie_Polevault,
				ZombieType.Zombie_Bobsled_Team,
				ZombieType.Zombie_football,
				ZombieType.Zombie_Flutter,
				ZombieType.Zombie_Vampireballoon,
				ZombieType.Zombie_Giant,
				ZombieType.ForbiddenZombie_GiantPirateBoss,
				ZombieType.Zombie_Disco_Backup,
				ZombieType.Zombie_Disco_Backup_Loading,
				ZombieType.Zombie_Snowballer,
				ZombieType.Zombie_Snowballer_Backhand,
				ZombieType.Zombie_Snowballer_Rightleft,
				ZombieType.Zombie_Security_Control,
				ZombieType.Zombie_Kongfu,
				ZombieType.Zombie_KongfuLandDancer,
				ZombieType.Zombie_Disco,
				ZombieType.Zombie_PoleVaultingZombieUmbrella,
				ZombieType.Zombie_Kite,
				ZombieType.Zombie_CaptainArchaeologistLight,
				ZombieType.Zombie_Ladder_Fall
			};
			break;
		// Core list without Zombie_Polevault and Zombie_PoleVaultingZombieUmbrella, so a pole
		// vaulter cannot be rerolled into either pole-vault type.
		case ZombieType.Zombie_Polevault:
			candidates = new List<ZombieType>
			{
				ZombieType.Zombie_GraveBuster,
				ZombieType.Zombie_Flag,
				ZombieType.Zombie_Conehead,
				ZombieType.Zombie_Dolphin,
				ZombieType.Zombie_Yeti,
				ZombieType.Zombie_Bungi,
				ZombieType.Zombie_Ladder,
				ZombieType.Zombie_Dancing,
				ZombieType.Zombie_Zomboni,
				ZombieType.Zombie_Newspaper,
				ZombieType.ForbiddenZombie_Imp,
				ZombieType.ForbiddenZombie_GravestoneYeti,
				ZombieType.Zombie_Ducky_Ring,
				ZombieType.Zombie_Ducky_Tube,
				ZombieType.Zombie_Snorkel,
				ZombieType.Zombie_Bobsled,
				ZombieType.Zombie_Bucket,
				ZombieType.Zombie_Dodoomen,
				ZombieType.Zombie_Kachunkythegiant,
				ZombieType.Zombie_Mummy_Female,
				ZombieType.Zombie_Mummy_Male,
				ZombieType.Zombie_Exowildlifemariachi,
				ZombieType.Zombie_Batmummy,
				ZombieType.Zombie_Rockplantwhiz,
				ZombieType.Zombie_Hymnstormcarriedbyseagull,
				ZombieType.Zombie_Fireelephant,
				ZombieType.Zombie_Withraughtbolt,
				ZombieType.Zombie_Rapidrahoner,
				ZombieType.Zombie_Excitedaficionado,
				ZombieType.Zombie_Jetliner,
				ZombieType.Zombie_Dog,
				ZombieType.Zombie_Nimbletot,
				ZombieType.Zombie_CaptainArchaeologist,
				ZombieType.Zombie_Octopus,
				ZombieType.Zombie_MummygiantCharacter,
				ZombieType.Zombie_Mummy_Female_CaptainArchaeologist,
				ZombieType.Zombie_Jackunzombie,
				ZombieType.ForbiddenZombie_Yeti,
				ZombieType.Zombie_Bird_Buzzard,
				ZombieType.Zombie_Imp_Nonebreathing,
				ZombieType.Zombie_Jetpack,
				ZombieType.Zombie_HotPotato,
				ZombieType.Zombie_LanZone_Dodogiant,
				ZombieType.Zombie_Rock,
				ZombieType.Zombie_Door,
				ZombieType.Zombie_Digger,
				ZombieType.Zombie_Bobsled_Team,
				ZombieType.Zombie_football,
				ZombieType.Zombie_Flutter,
				ZombieType.Zombie_Vampireballoon,
				ZombieType.Zombie_Giant,
				ZombieType.ForbiddenZombie_GiantPirateBoss,
				ZombieType.Zombie_Disco_Backup,
				ZombieType.Zombie_Disco_Backup_Loading,
				ZombieType.Zombie_Snowballer,
				ZombieType.Zombie_Snowballer_Backhand,
				ZombieType.Zombie_Snowballer_Rightleft,
				ZombieType.Zombie_Security_Control,
				ZombieType.Zombie_Kongfu,
				ZombieType.Zombie_KongfuLandDancer,
				ZombieType.Zombie_Disco,
				ZombieType.Zombie_Kite,
				ZombieType.Zombie_CaptainArchaeologistLight
			};
			break;
		// Core list without Gatling. It includes Zombie_Bungi itself, but the shared removals
		// strip it, so the result cannot stay a bungee zombie.
		case ZombieType.Zombie_Bungi:
			candidates = new List<ZombieType>
			{
				ZombieType.Zombie_GraveBuster,
				ZombieType.Zombie_Flag,
				ZombieType.Zombie_Conehead,
				ZombieType.Zombie_Dolphin,
				ZombieType.Zombie_Yeti,
				ZombieType.Zombie_Bungi,
				ZombieType.Zombie_Ladder,
				ZombieType.Zombie_Dancing,
				ZombieType.Zombie_Zomboni,
				ZombieType.Zombie_Newspaper,
				ZombieType.ForbiddenZombie_Imp,
				ZombieType.ForbiddenZombie_GravestoneYeti,
				ZombieType.Zombie_Ducky_Ring,
				ZombieType.Zombie_Ducky_Tube,
				ZombieType.Zombie_Snorkel,
				ZombieType.Zombie_Bobsled,
				ZombieType.Zombie_Bucket,
				ZombieType.Zombie_Dodoomen,
				ZombieType.Zombie_Kachunkythegiant,
				ZombieType.Zombie_Mummy_Female,
				ZombieType.Zombie_Mummy_Male,
				ZombieType.Zombie_Exowildlifemariachi,
				ZombieType.Zombie_Batmummy,
				ZombieType.Zombie_Rockplantwhiz,
				ZombieType.Zombie_Hymnstormcarriedbyseagull,
				ZombieType.Zombie_Fireelephant,
				ZombieType.Zombie_Withraughtbolt,
				ZombieType.Zombie_Rapidrahoner,
				ZombieType.Zombie_Excitedaficionado,
				ZombieType.Zombie_Jetliner,
				ZombieType.Zombie_Dog,
				ZombieType.Zombie_Nimbletot,
				ZombieType.Zombie_CaptainArchaeologist,
				ZombieType.Zombie_Octopus,
				ZombieType.Zombie_MummygiantCharacter,
				ZombieType.Zombie_Mummy_Female_CaptainArchaeologist,
				ZombieType.Zombie_Jackunzombie,
				ZombieType.ForbiddenZombie_Yeti,
				ZombieType.Zombie_Bird_Buzzard,
				ZombieType.Zombie_Imp_Nonebreathing,
				ZombieType.Zombie_Jetpack,
				ZombieType.Zombie_HotPotato,
				ZombieType.Zombie_LanZone_Dodogiant,
				ZombieType.Zombie_Rock,
				ZombieType.Zombie_Door,
				ZombieType.Zombie_Digger,
				ZombieType.Zombie_Polevault,
				ZombieType.Zombie_Bobsled_Team,
				ZombieType.Zombie_football,
				ZombieType.Zombie_Flutter,
				ZombieType.Zombie_Vampireballoon,
				ZombieType.Zombie_Giant,
				ZombieType.ForbiddenZombie_GiantPirateBoss,
				ZombieType.Zombie_Disco_Backup,
				ZombieType.Zombie_Disco_Backup_Loading,
				ZombieType.Zombie_Snowballer,
				ZombieType.Zombie_Snowballer_Backhand,
				ZombieType.Zombie_Snowballer_Rightleft,
				ZombieType.Zombie_Security_Control,
				ZombieType.Zombie_Kongfu,
				ZombieType.Zombie_KongfuLandDancer,
				ZombieType.Zombie_Disco,
				ZombieType.Zombie_PoleVaultingZombieUmbrella,
				ZombieType.Zombie_Kite,
				ZombieType.Zombie_CaptainArchaeologistLight
			};
			break;
		// Short fallback list. After the shared removals it keeps twelve types: Conehead, Dolphin,
		// Ladder, Dancing, Zomboni, Newspaper, ForbiddenZombie_Imp, Ducky_Ring, Ducky_Tube,
		// Snorkel, Bobsled and Bucket.
		default:
			candidates = new List<ZombieType>
			{
				ZombieType.Zombie_GraveBuster,
				ZombieType.Zombie_Flag,
				ZombieType.Zombie_Conehead,
				ZombieType.Zombie_Dolphin,
				ZombieType.Zombie_Yeti,
				ZombieType.Zombie_Ladder,
				ZombieType.Zombie_Dancing,
				ZombieType.Zombie_Zomboni,
				ZombieType.Zombie_Newspaper,
				ZombieType.ForbiddenZombie_Imp,
				ZombieType.ForbiddenZombie_GravestoneYeti,
				ZombieType.Zombie_Ducky_Ring,
				ZombieType.Zombie_Ducky_Tube,
				ZombieType.Zombie_Snorkel,
				ZombieType.Zombie_Bobsled,
				ZombieType.Zombie_Bucket
			};
			break;
		}
		// Shared exclusions that apply to every starting Type. List.Remove drops only the first
		// matching entry and just returns false when the type is absent, so listing types that no
		// base list contains, or listing one twice, changes nothing. To exclude a type everywhere,
		// add it here rather than editing each list.
		candidates.Remove(ZombieType.Zombie_GraveBuster);
		candidates.Remove(ZombieType.Zombie_Bungi);
		candidates.Remove(ZombieType.Zombie_Poolsnorkelfloaty);
		candidates.Remove(ZombieType.Zombie_Bungi_shenglai_2025);
		candidates.Remove(ZombieType.Zombie_Snowballer);
		candidates.Remove(ZombieType.Zombie_Snowballer_Backhand);
		candidates.Remove(ZombieType.Zombie_Snowballer_Rightleft);
		candidates.Remove(ZombieType.Zombie_Yeti);
		candidates.Remove(ZombieType.ForbiddenZombie_Yeti);
		candidates.Remove(ZombieType.ForbiddenZombie_GravestoneYeti);
		candidates.Remove(ZombieType.Zombie_Flag);
		candidates.Remove(ZombieType.Zombie_Giant);
		candidates.Remove(ZombieType.Zombie_Dragon);
		candidates.Remove(ZombieType.Zombie_Jackunzombie);
		candidates.Remove(ZombieType.Zombie_Bird_Buzzard);
		candidates.Remove(ZombieType.Zombie_Rock);
		candidates.Remove(ZombieType.ForbiddenZombie_GiantPirateBoss);
		candidates.Remove(ZombieType.Zombie_Kiteboard);
		candidates.Remove(ZombieType.Zombie_Jackunzombie_jg);
		candidates.Remove(ZombieType.Zombie_Gravemotioneye);
		candidates.Remove(ZombieType.Zombie_Mummy_Male_questloop);
		candidates.Remove(ZombieType.Zombie_Barge);
		candidates.Remove(ZombieType.Zombie_Sirenhorn);
		candidates.Remove(ZombieType.Zombietomato);
		candidates.Remove(ZombieType.Zombie_Security_Control);
		candidates.Remove(ZombieType.Zombie_redbean);
		candidates.Remove(ZombieType.Zombie_Sea_Lantern);
		candidates.Remove(ZombieType.Zombie_Digger_A);
		candidates.Remove(ZombieType.Zombie_DiggerdancingZombie);
		candidates.Remove(ZombieType.Zombie_Zomboss_Unearthed);
		candidates.Remove(ZombieType.Zombie_Exhelmet);
		candidates.Remove(ZombieType.Zombie_Extirpating);
		candidates.Remove(ZombieType.Zombie_Puppeted);
		candidates.Remove(ZombieType.Zombie_Amulettransfer);
		candidates.Remove(ZombieType.Zombie_Digger);
		candidates.Remove(ZombieType.Zombie_Digger_reborn);
		candidates.Remove(ZombieType.Zombie_Kite);
		candidates.Remove(ZombieType.Zombie_Zomboni_shenglai_2025);
		candidates.Remove(ZombieType.Zombie_Zomboni_a_event);
		candidates.Remove(ZombieType.Zombie_Zomboni_yellow_2025);
		candidates.Remove(ZombieType.Zombie_Disco_Backup);
		candidates.Remove(ZombieType.Zombie_Disco_Backup_Loading);
		candidates.Remove(ZombieType.Zombie_DigBombZombieTrain);
		candidates.Remove(ZombieType.Zombie_Kite_Shenglai_2025);
		candidates.Remove(ZombieType.Zombie_Jackunzombietrapped);
		candidates.Remove(ZombieType.Zombie_WitherPackAnimal);
		candidates.Remove(ZombieType.Zombie_TodayBigWheel);
		candidates.Remove(ZombieType.Zombie_WolfPackAnimal);
		candidates.Remove(ZombieType.Zombie_Gravemotioneye);
		// Water-based types lose the mummy family, Jetpack, Kachunkythegiant and the disco and
		// dig-bomb types. This case set shares no type with the mummy case set below, so at most
		// one of the two trims applies per call.
		switch (this.Type)
		{
		// Example: a Zombie_Ducky_Tube uses the default list. None of the types removed here is in
		// its twelve survivors, so all twelve stay in the draw.
		case ZombieType.Zombie_Pool:
		case ZombieType.Zombie_Ducky_Tube:
		case ZombieType.Zombie_Snorkel:
		case ZombieType.Zombie_Dolphin:
		case ZombieType.Zombie_LanZone_DuckyTube:
		case ZombieType.Zombie_lake_DuckyTube:
		case ZombieType.Zombie_Doktor:
		case ZombieType.Zombie_Barge:
		case ZombieType.Zombie_Poolsnorkelfloaty:
		case ZombieType.Zombie_Dolphin2:
		case ZombieType.Zombie_Dolphin3:
		case ZombieType.Zombie_Kiteboard:
		case ZombieType.Zombietomato:
		case ZombieType.Zombie_Sea_Lantern:
		case ZombieType.Zombie_Ducky_Tube2:
		case ZombieType.Zombie_LanZone_Dragon:
			candidates.Remove(ZombieType.Zombie_Mummy_Female);
			candidates.Remove(ZombieType.Zombie_Mummy_Male);
			candidates.Remove(ZombieType.Zombie_Batmummy);
			candidates.Remove(ZombieType.Zombie_Jetpack);
			candidates.Remove(ZombieType.Zombie_Mummygiant);
			candidates.Remove(ZombieType.Zombie_Mummyschest);
			candidates.Remove(ZombieType.Zombie_younvmummy_shenglai_2025);
			candidates.Remove(ZombieType.Zombie_Disco_Backup);
			candidates.Remove(ZombieType.Zombie_BandagedMummy);
			candidates.Remove(ZombieType.Zombie_Disco_Backup_Loading);
			candidates.Remove(ZombieType.Zombie_Mummy_Female_Spring);
			candidates.Remove(ZombieType.Zombie_DigBombZombieTrain);
			candidates.Remove(ZombieType.Zombie_Mummy_Female2_shenglai2025);
			candidates.Remove(ZombieType.Zombie_Mummy_Female2_shenglai2025_bucket);
			candidates.Remove(ZombieType.Zombie_Kachunkythegiant);
			candidates.Remove(ZombieType.Zombie_MummygiantCharacter_shenglai2025);
			break;
		}
		// Mummy-family types lose the pool, ducky tube, Zomboni, dolphin and snorkel types, and
		// the two Mummy_Female2 variants.
		switch (this.Type)
		{
		// Example: a Zombie_Mummy_Female uses the default list. The twelve survivors lose Dolphin,
		// Zomboni, Ducky_Tube and Snorkel, leaving eight: Conehead, Ladder, Dancing, Newspaper,
		// ForbiddenZombie_Imp, Ducky_Ring, Bobsled and Bucket.
		case ZombieType.Zombie_Mummy_Female:
		case ZombieType.Zombie_Mummy_Male:
		case ZombieType.Zombie_Mummy_Male_questloop:
		case ZombieType.Zombie_Batmummy:
		case ZombieType.Zombie_Jetpack:
		case ZombieType.Zombie_Mummygiant:
		case ZombieType.Zombie_Mummyschest:
		case ZombieType.Zombie_younvmummy_shenglai_2025:
		case ZombieType.Zombie_Mummy_Female_Spring:
		case ZombieType.Zombie_Mummy_Female2_shenglai2025:
		case ZombieType.Zombie_Mummy_Female2_shenglai2025_bucket:
		case ZombieType.Zombie_Kachunkythegiant:
		case ZombieType.Zombie_MummygiantCharacter_shenglai2025:
			candidates.Remove(ZombieType.Zombie_Pool);
			candidates.Remove(ZombieType.Zombie_Ducky_Tube);
			candidates.Remove(ZombieType.Zombie_Zomboni);
			candidates.Remove(ZombieType.Zombie_Dolphin);
			candidates.Remove(ZombieType.Zombie_Snorkel);
			candidates.Remove(ZombieType.Zombie_Mummy_Female2_shenglai2025);
			candidates.Remove(ZombieType.Zombie_Mummy_Female2_shenglai2025_bucket);
			break;
		}
		// Guard so that an emptied list never reaches the index pick. If it is empty, Type is left
		// unchanged.
		if (candidates.Count == 0)
		{
			return;
		}
		// The GetRandom result is used directly as a list index, so it must fall in 0 to Count
		// minus 1. With eight candidates that means 0 to 7, each naming one surviving type. The
		// string is passed to GetRandom as its first argument.
		ZombieType zombieType = candidates[this.GetRandom("RandomZombieEvent", 0, candidates.Count)];
		// Overwriting Type is the method's only effect on the zombie. Nothing else is changed
		// here.
		this.Type = zombieType;
	}

	/// <summary>
	/// Parameterless constructor with an empty body. Field defaults leave summoned and buff false.
	/// </summary>
	public RandomZombie()
	{
	}
}
