using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace PlaceRule;

/// <summary>
/// Placement layers numbered 0 to 4; Default is 0.
/// </summary>
public enum Layer
{
	Default,
	Lily,
	Pumpkin,
	Pot,
	Fly
}
