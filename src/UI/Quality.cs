using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace UI;

/// <summary>
/// An unset Quality is Default (0); random is the last member, 6.
/// </summary>
public enum Quality
{
	Default,
	silver,
	gold,
	diamond,
	curse,
	iridescent,
	random
}
