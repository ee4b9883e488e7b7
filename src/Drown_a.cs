/*
 * Binds a managed Zombie subclass to the game's native Drown_a class. The static constructor
 * resolves the class and its AnimThrow and constructor handles once. Each member then calls into
 * the native runtime through those handles and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Drown_a : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Drown_a()
	{
		Il2CppClassPointerStore<Drown_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drown_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drown_a>.NativeClassPtr);
		Drown_a.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, false, "AnimThrow", "System.Void");
		Drown_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Drown_a(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it, because allocation alone leaves the object's own setup unrun.
	/// </summary>
	public unsafe Drown_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drown_a>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Drown_a.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on the object's runtime class, so a native subclass's
		// AnimThrow runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Drown_a.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
