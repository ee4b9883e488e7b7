/*
 * Managed wrapper for the native PlayerWeapon component. The static constructor looks up the class
 * and one handle for each of its six methods and its constructor, and every wrapper method calls
 * into native code through its handle. Each method dispatches virtually, so a native subclass that
 * overrides it runs its own version. Each one also rethrows any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerWeapon : MonoBehaviour
{
	/// <summary>
	/// Method handles found by name and return type in the static constructor, which runs before
	/// any of them is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEvoluted_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerWeapon()
	{
		Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerWeapon");
		// Runs the native class's static initialisation before any method handle is taken or any
		// object is made from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr);
		PlayerWeapon.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "Awake", "System.Void");
		PlayerWeapon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "GetBulletType", "BulletType");
		PlayerWeapon.NativeMethodInfoPtr_InitData_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "InitData", "System.Void");
		PlayerWeapon.NativeMethodInfoPtr_OnEvoluted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "OnEvoluted", "System.Void");
		PlayerWeapon.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "OnUpdate", "System.Void");
		PlayerWeapon.NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "Shoot", "System.Void");
		PlayerWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public PlayerWeapon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native PlayerWeapon, wraps it through the pointer constructor, then runs
	/// its native constructor.
	/// </summary>
	public unsafe PlayerWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PlayerWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Awake()
	{
		// Called for its check that the wrapper has a native object; the pointer it returns is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle names the method as PlayerWeapon declares it.
		// il2cpp_object_get_virtual_method swaps in the override from the object's actual class
		// before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call returns the BulletType boxed as an object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives the address of the raw value inside that box, which is read as a
		// BulletType and returned by value.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_InitData_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void OnEvoluted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_OnEvoluted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Follows the same dispatch pattern as the methods above: the override from the object's
		// actual class runs, and a native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
