/*
 * Zen garden enumerations for scene, tool, garden and item kinds; each counts from 0, so None,
 * Default, House and Fertilizer_lv2 are the defaults.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace ZenGarden;

public enum GardenSceneType
{
	None,
	Main,
	Night,
	Morning
}
public enum GardenToolType
{
	Default,
	WateringCan,
	Fertilizer,
	BugSpray,
	Phonograph,
	Glove,
	MoneySign,
	WheelBarrow,
	Magnifier
}
public enum GardenType
{
	House,
	Mushroom,
	Water
}
public enum Item
{
	Fertilizer_lv2,
	BugSpray_lv2,
	Phonograph_lv2,
	SuperFertilizer
}
