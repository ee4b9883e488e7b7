/*
 * Lets managed code create the native MelonNut, a Thrower, through the IL2CPP runtime; the static
 * constructor finds its class and its parameterless constructor once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MelonNut : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MelonNut()
	{
		Il2CppClassPointerStore<MelonNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonNut>.NativeClassPtr);
		MelonNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public MelonNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor and rethrows any exception it
	/// raised; the pointer constructor instead wraps an object that already exists.
	/// </summary>
	public unsafe MelonNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonNut>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MelonNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
