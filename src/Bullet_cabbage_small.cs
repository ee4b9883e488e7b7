/*
 * Bullet_cabbage_small exposes a native bullet object to managed code. It offers a smallEffect
 * flag that is read and written straight in native memory, along with runtime-dispatched wrappers
 * for its InitData, SetPenetrationTime, HitZombie and HitLand overrides. The static constructor
 * must finish before any of these are used, because it fills the class pointer, the field handle
 * and the method handles they all read. C# runs it before the first instance or static member is
 * touched. Bullet_cabbage_ulti derives from this class and inherits the flag and the two wrappers
 * it does not override.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_cabbage_small : Bullet_sunCabbage
{
	static Bullet_cabbage_small()
	{
		// The steps run in a fixed order: class pointer, class initialisation, field lookup, then
		// method lookups. Each later step depends on the class pointer from the first.
		Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_small");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr);
		// The field is found by its native name rather than by token. Each property access later
		// turns this handle into a byte offset.
		Bullet_cabbage_small.NativeFieldInfoPtr_smallEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, "smallEffect");
		Bullet_cabbage_small.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664867);
		Bullet_cabbage_small.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664868);
		Bullet_cabbage_small.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664869);
		Bullet_cabbage_small.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664870);
		Bullet_cabbage_small.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664871);
	}

	public unsafe bool smallEffect
	{
		get
		{
			// Adds the field's byte offset, counted from the start of the native object, to the
			// object's address and reads one bool there. For an object at address P and an offset
			// of 16, the flag is read at P + 16. The offset is looked up again on each access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_cabbage_small.NativeFieldInfoPtr_smallEffect));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_cabbage_small.NativeFieldInfoPtr_smallEffect)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35226, XrefRangeEnd = 35227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches through the object's runtime class, so on a Bullet_cabbage_ulti instance any
		// native override it has runs instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_small.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 35227, RefRangeEnd = 35228, XrefRangeStart = 35227, XrefRangeEnd = 35227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe override void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_small.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35228, XrefRangeEnd = 35236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single argument slot holds the zombie's native pointer. That pointer is zero if zombie
		// is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_small.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35236, XrefRangeEnd = 35249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_small.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe Bullet_cabbage_small() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The base chain has already allocated the native object. Here the native constructor is
		// invoked directly on it, and any exception it throws is rethrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage_small.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public Bullet_cabbage_small(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Declared new, so code that reaches this name through this class or its subclasses uses this
	/// class's own field handle.
	/// </summary>
	public new static readonly IntPtr NativeFieldInfoPtr_smallEffect;

	public static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	public static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	public static new readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
