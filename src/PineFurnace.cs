/*
 * Wraps the native PineFurnace, a kind of Plant. It adds no members beyond its two constructors:
 * one wraps an existing native object, and the other makes a new one and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PineFurnace : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PineFurnace()
	{
		Il2CppClassPointerStore<PineFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PineFurnace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr);
		PineFurnace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public PineFurnace(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A native exception from the constructor surfaces here as a managed one.
	/// </summary>
	public unsafe PineFurnace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PineFurnace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
