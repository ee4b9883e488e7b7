/*
 * Exposes a native pea weapon that overrides PlayerWeapon's bullet type query and shooting. Each
 * call is forwarded into the IL2CPP runtime through virtual dispatch, and any native exception is
 * raised again in managed code. The static constructor finds the class and its three method
 * handles before any wrapper can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Weapon_pea : PlayerWeapon
{
	/// <summary>
	/// Handle used to find the instance's GetBulletType implementation at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Virtual lookup means a subclass override of GetBulletType is the one that runs.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the enum value boxed. Unboxing gives a pointer to the raw value,
		// which is read here as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161850, XrefRangeEnd = 161881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_pea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Runs the native constructor body on the object that the chained constructor just
		// allocated.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Weapon_pea(IntPtr pointer)
		: base(pointer)
	{
	}

	static Weapon_pea()
	{
		Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_pea");
		// Makes sure the native class's static initialization has run before handles are looked up
		// by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100674524);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100674525);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100674526);
	}
}
