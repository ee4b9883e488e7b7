/*
 * Lets managed code create the native MiniPet plant and call its AnimAttack and SetTarget methods
 * through the IL2CPP runtime. The static constructor resolves the class and all three method
 * pointers once. Each call finds the override for the object's actual native class and invokes it
 * with no arguments, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MiniPet : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MiniPet()
	{
		Il2CppClassPointerStore<MiniPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniPet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniPet>.NativeClassPtr);
		MiniPet.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AnimAttack", "System.Void");
		MiniPet.NativeMethodInfoPtr_SetTarget_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "SetTarget", "System.Void");
		MiniPet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MiniPet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor on it.
	/// </summary>
	public unsafe MiniPet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniPet>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MiniPet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is resolved on every call, so a native subclass's override runs
		// instead of MiniPet's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiniPet.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void SetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiniPet.NativeMethodInfoPtr_SetTarget_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
