/*
 * Wraps the native HypnoPumpkin class, a Pumpkin. It resolves the class and its constructor once,
 * and builds or wraps native instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HypnoPumpkin : Pumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HypnoPumpkin()
	{
		Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr);
		HypnoPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public HypnoPumpkin(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HypnoPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoPumpkin>.NativeClassPtr))
	{
		// The native constructor runs only after the chained call has allocated the object.
		IL2CPP.il2cpp_runtime_invoke(HypnoPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
