/*
 * Wraps the native Pickaxe_b, a kind of Zombie, with its constructor and a RiseUpdate step. Both
 * are reached through method pointers that the static constructor caches once for the class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Pickaxe_b : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Pickaxe_b()
	{
		Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pickaxe_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr);
		Pickaxe_b.NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "RiseUpdate", "System.Void");
		Pickaxe_b.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Pickaxe_b(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, runs the cached native constructor on it and rethrows any
	/// exception.
	/// </summary>
	public unsafe Pickaxe_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Pickaxe_b.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Finds the RiseUpdate override of this object's native class before invoking it, so a
	/// subclass's version runs; it takes no arguments and returns nothing.
	/// </summary>
	public virtual unsafe void RiseUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pickaxe_b.NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
