/*
 * Managed wrapper whose sole constructor hands a native object pointer to its base.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
public class UIExtend : Il2CppSystem.Object
{
	public UIExtend(IntPtr pointer) : base(pointer)
	{
	}
}
