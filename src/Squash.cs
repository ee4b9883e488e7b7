/*
 * Exposes the runtime's Squash plant to managed code. The static constructor resolves the native
 * class, runs its class initializer, and looks up seven method handles by name, return type and
 * parameter type; every member below depends on those handles. Each instance method forwards to
 * the native method found in the object's own runtime class, so an override in a native subclass
 * is the one that runs, and a native exception is rethrown after the call. Range hands back a
 * Vector2 copied out of the boxed native result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Squash : Plant
{
	/// <summary>
	/// Handle for the one-argument ActionOnZombie, matched on its Zombie parameter type as well as
	/// its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimMove_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sound_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Squash()
	{
		Il2CppClassPointerStore<Squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Squash");
		// Runs the native class's initializer before any method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squash>.NativeClassPtr);
		Squash.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "ActionOnZombie", "System.Void", "Zombie");
		Squash.NativeMethodInfoPtr_AnimMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "AnimMove", "System.Void");
		Squash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "AttackZombie", "System.Void");
		Squash.NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "get_Range", "UnityEngine.Vector2");
		Squash.NativeMethodInfoPtr_Sound_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "Sound", "System.Void");
		Squash.NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "UpdateZombieList", "System.Void");
		Squash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Squash(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object before the body runs, so this already has a native pointer when
	/// the constructor handle is invoked.
	/// </summary>
	public unsafe Squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squash>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Squash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ActionOnZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter; the array lives on the stack only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The virtual lookup resolves the handle against the object's runtime class, so a subclass
		// override runs in place of Squash's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_AnimMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe Vector2 Range
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value-type result comes back boxed, so the pointer returned is the box, not the
			// Vector2 itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives the address of the data inside the box, and the dereference copies
			// the Vector2 out, so the caller gets its own copy.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void Sound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_Sound_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void UpdateZombieList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like the other parameterless calls, this passes null for the arguments because the
		// native method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
