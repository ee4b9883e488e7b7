/*
 * Wraps the runtime's Tanglekelp plant, which has no methods of its own; the static constructor
 * resolves its class and constructor once for all instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Tanglekelp : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Tanglekelp()
	{
		Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tanglekelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr);
		Tanglekelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Tanglekelp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates from the class handle, then the body runs the native constructor and rethrows any
	/// native exception.
	/// </summary>
	public unsafe Tanglekelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Tanglekelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
