/*
 * Wraps the native JackboxPumpkin, a Pumpkin subclass, and resolves its class and constructor once
 * in the static constructor. The parameterless constructor allocates a native object, runs the
 * native constructor on it, and rethrows any native exception. The pointer constructor adopts an
 * existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JackboxPumpkin : Pumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JackboxPumpkin()
	{
		Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr);
		JackboxPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public JackboxPumpkin(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe JackboxPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(JackboxPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
