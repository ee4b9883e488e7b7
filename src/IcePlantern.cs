/*
 * Wraps the native IcePlantern class, a Plantern. The class and its constructor are bound once,
 * and instances are created natively or wrapped from a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IcePlantern : Plantern
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IcePlantern()
	{
		Il2CppClassPointerStore<IcePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePlantern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePlantern>.NativeClassPtr);
		IcePlantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IcePlantern>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public IcePlantern(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IcePlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcePlantern>.NativeClassPtr))
	{
		// Runs the native constructor on this new object and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(IcePlantern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
