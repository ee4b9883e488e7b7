/*
 * Wraps the native BloverPumpkin, which extends Pumpkin and adds nothing beyond its constructors.
 * The static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates a native object, runs that constructor and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BloverPumpkin : Pumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BloverPumpkin()
	{
		Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloverPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr);
		BloverPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public BloverPumpkin(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BloverPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloverPumpkin>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BloverPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
