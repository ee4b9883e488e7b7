/*
 * Wraps the native HypnoCattailGirl shooter class for managed code. It binds the class and its
 * constructor once, and builds new native instances or wraps existing pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HypnoCattailGirl : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HypnoCattailGirl()
	{
		Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoCattailGirl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr);
		HypnoCattailGirl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public HypnoCattailGirl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe HypnoCattailGirl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object and rethrows any exception it
		// raised.
		IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
