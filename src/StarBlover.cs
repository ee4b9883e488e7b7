/*
 * Exposes the runtime's StarBlover, a Blover, to managed code. Its static constructor resolves the
 * native class and four method handles once. AddDamage takes a Bullet_star object pointer as its
 * one argument, and SetAccelerateTime and StarsUpdate take none. Every method dispatches through
 * the object's runtime class, so native overrides win, and each rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StarBlover : Blover
{
	private static readonly IntPtr NativeMethodInfoPtr_AddDamage_Protected_Virtual_New_Void_Bullet_star_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StarBlover()
	{
		Il2CppClassPointerStore<StarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarBlover>.NativeClassPtr);
		// Matched on the Bullet_star parameter type as well as the name, so the lookup picks the
		// overload that takes a Bullet_star.
		StarBlover.NativeMethodInfoPtr_AddDamage_Protected_Virtual_New_Void_Bullet_star_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "AddDamage", "System.Void", "Bullet_star");
		StarBlover.NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "SetAccelerateTime", "System.Void");
		StarBlover.NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, "StarsUpdate", "System.Void");
		StarBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public StarBlover(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The chained call allocates the native object from the class handle, and the body then runs
	/// the native constructor on it.
	/// </summary>
	public unsafe StarBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarBlover>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(StarBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AddDamage(Bullet_star star)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The star goes in its native pointer form into the single argument slot that the native
		// method reads.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(star);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarBlover.NativeMethodInfoPtr_AddDamage_Protected_Virtual_New_Void_Bullet_star_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		// Turns an exception thrown on the native side into a managed one after the call has
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void SetAccelerateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarBlover.NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void StarsUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved on each call from the object's runtime class rather than cached,
		// so each call dispatches on the object's real type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarBlover.NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
