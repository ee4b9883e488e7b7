/*
 * Managed wrapper for the native PotatoMine plant. The static constructor looks up the class, its
 * BombEffect method and its constructor, and BombEffect forwards to whichever override the
 * object's native class has.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PotatoMine : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PotatoMine()
	{
		Il2CppClassPointerStore<PotatoMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr);
		PotatoMine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr, false, "BombEffect", "System.Void");
		PotatoMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public PotatoMine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native PotatoMine and runs its constructor, whereas the pointer constructor
	/// only wraps an existing one.
	/// </summary>
	public unsafe PotatoMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PotatoMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void BombEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's runtime class, then invokes it with no arguments.
		// A native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PotatoMine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
