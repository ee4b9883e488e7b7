/*
 * Binds the native FumeShroom, a Shooter, exposing Attack on a given zombie and AttackZombie with
 * no argument. The static constructor resolves both handles and the constructor's. Each call
 * resolves the override on the object's native class, passes its arguments as native pointers and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FumeShroom : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FumeShroom()
	{
		Il2CppClassPointerStore<FumeShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumeShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr);
		// The Zombie parameter type is part of the lookup, so only an Attack taking one Zombie
		// matches.
		FumeShroom.NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "Attack", "System.Void", "Zombie");
		FumeShroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "AttackZombie", "System.Void");
		FumeShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public FumeShroom(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe FumeShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(FumeShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Attack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one pointer slot for the zombie, and passing null sends a zero pointer, leaving
		// the native method to deal with it.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual resolution on this object means a native subclass's Attack runs in place of
		// FumeShroom's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FumeShroom.NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same dispatch as Attack but takes no arguments, so null is passed for the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FumeShroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
