/*
 * Wraps the native IL2CPP class Bullet_ultimateStar, a subclass of Bullet_star, so managed code
 * can call its lifecycle, movement and hit methods and read or write its skin flag. The static
 * constructor resolves the class, the skin field and the method handles once. Each wrapper method
 * then resolves the override on the object's runtime class and invokes it with this as the
 * receiver. Field access skips the runtime invoke and reads native memory directly at the field's
 * offset. Native exceptions come back through the out pointer and are rethrown on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Bullet_ultimateStar : Bullet_star
{
	/// <summary>
	/// Field handle. The runtime is asked for its offset on every access of skin, and the offset is
	/// not cached as a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skin;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41023, XrefRangeEnd = 41035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes a null argument array because the native method takes no parameters. Virtual
		// lookup means a native subclass override of InitData runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_ultimateStar.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41035, XrefRangeEnd = 41036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch path as InitData. Any exception thrown inside the native Update surfaces
		// here on the calling thread.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_ultimateStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual rather than override, so it opens its own managed virtual slot. The native
	/// call still resolves the override on the object's runtime class through the handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41036, XrefRangeEnd = 41041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateMoveWay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_ultimateStar.NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native bool in place at the object pointer plus the field offset. For
	/// example, an offset of 0x40 on an object at 0x1000 addresses 0x1040. This is a one-byte
	/// access with no runtime call, so there is no native exception check.
	/// </summary>
	public unsafe bool skin
	{
		get
		{
			// Throws before touching memory if the wrapper has no live native object, so a stale
			// wrapper is never dereferenced.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_ultimateStar.NativeFieldInfoPtr_skin);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_ultimateStar.NativeFieldInfoPtr_skin)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41053, XrefRangeEnd = 41070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TrackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched like the other parameterless wrappers; whatever TrackUpdate does happens in
		// native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_ultimateStar.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41070, XrefRangeEnd = 41091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The zombie pointer is the only argument. The runtime reads it from this stack slot
		// during the call, so the slot only needs to live until invoke returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_ultimateStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41091, XrefRangeEnd = 41120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the runtime override before invoking, so a native subclass's HitLand takes
		// precedence over Bullet_ultimateStar's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_ultimateStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor. Skipping the last step would leave the native object
	/// uninitialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimateStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_ultimateStar()
	{
		// Order matters: the class pointer must be set and the class initialised before the field
		// and method lookups below, which all take that pointer.
		Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr);
		// Looked up by name rather than by token, so renaming the native field breaks this lookup.
		Bullet_ultimateStar.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, "skin");
		Bullet_ultimateStar.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665495);
		Bullet_ultimateStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665496);
		Bullet_ultimateStar.NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665497);
		Bullet_ultimateStar.NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665498);
		Bullet_ultimateStar.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665499);
		Bullet_ultimateStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665500);
		Bullet_ultimateStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665501);
		Bullet_ultimateStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665502);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The skin field and
	/// the hit and update methods then act on that object's memory.
	/// </summary>
	public Bullet_ultimateStar(IntPtr pointer) : base(pointer)
	{
	}
}
