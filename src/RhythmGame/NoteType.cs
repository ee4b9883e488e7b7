/*
 * Three rhythm note kinds; Normal is 0 and the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace RhythmGame;

public enum NoteType
{
	Normal,
	Hold,
	Skill
}
