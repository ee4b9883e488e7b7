/*
 * Lets managed code call the native Bullet_springMelon class. Each method turns this object and
 * any Zombie argument into native pointers and asks the IL2CPP runtime to run the matching native
 * method. Any native exception is then rethrown in managed code. The static constructor runs
 * before any member is used and fills the class pointer and method handles that every call reads.
 * HitLand, HitZombie and RotateUpdate are resolved against the object's runtime type, while
 * ExtraDamage is invoked directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_springMelon : Bullet_fireMelon
{
	/// <summary>
	/// Native method handles, one per wrapped member, are assigned once in the static constructor
	/// by metadata token and then only read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraDamage_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Checks that this wrapper holds a native object before anything is passed to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39713, XrefRangeEnd = 39735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for the object's actual native class, so a subclass such as
		// Bullet_springMelon_obsidian runs its own HitLand; the method takes no arguments, hence
		// null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_springMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// An exception raised by native code comes back through intPtr and is rethrown here as a
		// managed exception; a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39735, XrefRangeEnd = 39755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes its arguments as an array of pointers; this single slot holds
		// the zombie's native object pointer and lives only for this call.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_springMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39806, RefRangeEnd = 39807, XrefRangeStart = 39755, XrefRangeEnd = 39806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExtraDamage(Zombie originalZombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(originalZombie);
		// Uses the stored handle with no virtual lookup, so this class's native ExtraDamage runs
		// whatever the object's runtime type is.
		IL2CPP.il2cpp_runtime_invoke(Bullet_springMelon.NativeMethodInfoPtr_ExtraDamage_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39807, XrefRangeEnd = 39813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RotateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_springMelon.NativeMethodInfoPtr_RotateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, then initializes it, then
	/// reads each handle by token from it; the class pointer has to be set before the token lookups
	/// use it.
	/// </summary>
	static Bullet_springMelon()
	{
		Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "Bullet_springMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr);

		Bullet_springMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665345U);
		Bullet_springMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665346U);
		Bullet_springMelon.NativeMethodInfoPtr_ExtraDamage_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665347U);
		Bullet_springMelon.NativeMethodInfoPtr_RotateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665348U);
		Bullet_springMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr, 100665349U);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39813, XrefRangeEnd = 39814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_springMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_springMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_springMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer to the base; no native constructor
	/// runs.
	/// </summary>
	public Bullet_springMelon(IntPtr pointer) : base(pointer) { }
}
