/*
 * Enumerations for rogue shooting: random zombie families, almanac categories and the four states
 * of a legacy compensation check, each numbered from 0.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace GameLevel.RogueShooting;

public enum RandomZombieType
{
	Default,
	Machine,
	Animal,
	Pea,
	Random,
	Snow,
	Air
}
public enum ShootingAlmanacCategory
{
	Plants,
	Expert,
	Other,
	SuperUpgrade,
	Tactics,
	Trials
}
public enum ShootingLegacyCompensationState
{
	NotChecked,
	NotEligible,
	Pending,
	Claimed
}
