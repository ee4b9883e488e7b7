/*
 * Level and placement-rule enumerations; IZlevel values start at 2, so Day1 is 2 and Day9 is 10,
 * while RuleType counts from 0.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace GameLevel.IZ;

public enum IZlevel
{
	Day1 = 2,
	Day2 = 3,
	Day3 = 4,
	Day4 = 5,
	Day5 = 6,
	Day6 = 7,
	Day7 = 8,
	Day8 = 9,
	Day9 = 10,
	ZA = 11
}
public enum RuleType
{
	MinCount,
	MaxCount,
	MinPerRow,
	MaxPerRow,
	RequiredPlantToLeft,
	CanPlace
}
