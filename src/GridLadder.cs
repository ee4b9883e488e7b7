/*
 * Wraps the native GridLadder component so managed code can create or hold one. The class and its
 * constructor are resolved by name once, in the static constructor. The two constructors either
 * build a new native instance or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GridLadder : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GridLadder()
	{
		Il2CppClassPointerStore<GridLadder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridLadder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLadder>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLadder>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe GridLadder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLadder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Construction is two steps: the chained call allocates memory, then this call runs the
		// native constructor body on that memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GridLadder(IntPtr pointer)
		: base(pointer)
	{
	}
}
