/*
 * Binds a native plant by pointer and adds no behaviour.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public class DoomStar : Plant
{
    public DoomStar(IntPtr pointer) : base(pointer)
    {
    }
}
