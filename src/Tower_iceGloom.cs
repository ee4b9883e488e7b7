/*
 * Gives managed code access to a native Tower_iceGloom object, a TowerPlant, through two fields
 * read and written in place and through calls forwarded into the native runtime. The static
 * constructor must run first, because it resolves the class handle, the field handles by name and
 * the method handles by metadata token that every accessor and call uses. Each call passes the
 * wrapped object pointer and receives any native exception through an out pointer. That exception
 * is rethrown as a managed one before any result is converted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108

public partial class Tower_iceGloom : TowerPlant
{
	/// <summary>
	/// Field handles are resolved once by name, and the accessors turn them into byte offsets
	/// within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slowTimer;

	private static readonly IntPtr NativeFieldInfoPtr_freezeLevel2;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; the virtual ones
	/// are looked up again against the object's runtime class at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float slowTimer
	{
		get
		{
			// Reads the float straight from native memory at the object's base plus the field
			// offset, so a value written through the setter is what native code sees next.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_slowTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_slowTimer)) = value;
		}
	}

	public unsafe int freezeLevel2
	{
		get
		{
			// Uses the same offset arithmetic as slowTimer, reading the four bytes there as an
			// int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_freezeLevel2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Tower_iceGloom.NativeFieldInfoPtr_freezeLevel2)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113810, XrefRangeEnd = 113816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetUniqueText()
	{
		// Called only for its null check, so a wrapper with no native object fails here before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's actual runtime class, so a derived native class's
		// GetUniqueText runs; there are no arguments, hence null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_iceGloom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native string to a managed string; because the exception slot was checked
		// first, a failed call never reaches this conversion.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 113836, RefRangeEnd = 113837, XrefRangeStart = 113819, XrefRangeEnd = 113836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes AttackZombie through its own handle without virtual lookup, so this class's
		// native implementation is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(Tower_iceGloom.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113837, XrefRangeEnd = 113844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_iceGloom.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113844, XrefRangeEnd = 113855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_iceGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject gameObject;
		// A zero pointer means the native search returned nothing and becomes null; otherwise the
		// object pool supplies a GameObject wrapper for that pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			gameObject = null;
		}
		else
		{
			gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		return gameObject;
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; the allocation must come first so the constructor has a live
	/// object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113855, XrefRangeEnd = 113856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Tower_iceGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_iceGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Tower_iceGloom()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace and initializes it before
		// any field or method handle is fetched from it.
		Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_iceGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr);
		Tower_iceGloom.NativeFieldInfoPtr_slowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, "slowTimer");
		Tower_iceGloom.NativeFieldInfoPtr_freezeLevel2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, "freezeLevel2");
		Tower_iceGloom.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100671328);
		Tower_iceGloom.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100671329);
		Tower_iceGloom.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100671330);
		Tower_iceGloom.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100671331);
		Tower_iceGloom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100671332);
		Tower_iceGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_iceGloom>.NativeClassPtr, 100671333);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor reaches the base through this one.
	/// </summary>
	public Tower_iceGloom(IntPtr pointer) : base(pointer)
	{
	}
}
