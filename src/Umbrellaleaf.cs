/*
 * Wraps the native Umbrellaleaf plant for managed code. The static constructor finds the class and
 * its parameterless constructor in the native runtime once. The managed constructors then either
 * adopt a native object that already exists or allocate a new one and run its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Umbrellaleaf : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Umbrellaleaf()
	{
		Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Umbrellaleaf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr);
		Umbrellaleaf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Umbrellaleaf(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Umbrellaleaf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Umbrellaleaf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
