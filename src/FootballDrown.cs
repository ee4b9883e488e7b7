/*
 * Binds the native FootballDrown zombie. The static constructor resolves its class, GetDrownWeapon
 * and its constructor. GetDrownWeapon calls the native method through the object's virtual
 * dispatch and wraps the projectile it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FootballDrown : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FootballDrown()
	{
		Il2CppClassPointerStore<FootballDrown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDrown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr);
		FootballDrown.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, false, "GetDrownWeapon", "DrownProjectile");
		FootballDrown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public FootballDrown(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation and the native constructor are two separate steps, and the wrapper exists before
	/// the constructor runs.
	/// </summary>
	public unsafe FootballDrown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(FootballDrown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe DrownProjectile GetDrownWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override on the object's actual native class is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballDrown.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result means the native method returned no projectile and becomes null; otherwise
		// the object pool hands back a managed wrapper for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DrownProjectile>(result);
	}
}
