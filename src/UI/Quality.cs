using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace UI;

/// <summary>
/// An unset Quality is Default (0); random is 6; the members after it
/// follow from 7, and Diamond, Gold and GOLD are other spellings of diamond and gold.
/// </summary>
public enum Quality
{
	Default,
	silver,
	gold,
	diamond,
	curse,
	iridescent,
	random,
	Pink,
	CYAN,
	Legendary,
	Epic,
	White,
	Hide,
	Diamond = diamond,
	Gold = gold,
	GOLD = gold
}
