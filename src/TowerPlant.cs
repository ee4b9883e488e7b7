/*
 * Exposes a native plant type with six methods, each dispatched virtually: every call looks up
 * this object's own implementation of the resolved handle, so a native subclass override runs in
 * place of the base one. The static constructor resolves the handles once. The constructors either
 * wrap an existing native object or allocate one and run its native constructor. Calls that return
 * a value unbox a boolean or convert a native string before returning, and a native exception is
 * rethrown as a managed one after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TowerPlant : Plant
{
	/// <summary>
	/// Handles of virtual methods on the native class; at call time they go through a per-object
	/// virtual lookup instead of being invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckGrave_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TowerPlant()
	{
		Il2CppClassPointerStore<TowerPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerPlant");
		// Class init comes before the method lookups so the native class is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr);
		TowerPlant.NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "AnimShoot", "System.Void");
		TowerPlant.NativeMethodInfoPtr_CheckGrave_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "CheckGrave", "System.Boolean");
		TowerPlant.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "CheckZombie", "System.Boolean", "Zombie");
		TowerPlant.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "GetUniqueText", "System.String");
		TowerPlant.NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "Shoot", "System.Void");
		TowerPlant.NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "ShootUpdate", "System.Void");
		TowerPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public TowerPlant(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe TowerPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TowerPlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class, then invokes it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerPlant.NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe bool CheckGrave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native boolean comes back boxed, and result points to that box.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerPlant.NativeMethodInfoPtr_CheckGrave_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields the address of the value inside the box, which is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the zombie's native pointer, matching the single Zombie
		// parameter in the signature.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerPlant.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe string GetUniqueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerPlant.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native string result is converted to a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public virtual unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerPlant.NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual lookup and invoke as Shoot, so a native override of ShootUpdate runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerPlant.NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
