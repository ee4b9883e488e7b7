/*
 * Exposes the native Bullet_squashCabbage class to managed code. It gives direct access to two of
 * its instance fields and forwards its virtual methods and constructor to native code. The static
 * constructor resolves the class, initializes it, and caches field and method handles that every
 * accessor and call depends on. Field accessors find their data by adding the native field offset
 * to the object's address. Method calls use virtual dispatch on the object's runtime class and
 * surface native exceptions as managed throws.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_squashCabbage : Bullet
{
	/// <summary>
	/// Field handle used to get the native offset of the prefab reference. It is set once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_littleCabbagePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_small;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes an object reference stored inline in the native object, at the offset the
	/// runtime reports for this field.
	/// </summary>
	public unsafe GameObject littleCabbagePrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_squashCabbage.NativeFieldInfoPtr_littleCabbagePrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// A zero pointer in the field means no object is assigned, so the getter returns null
			// instead of building a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				// Gets a managed wrapper for the stored native object from the object pool.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store has to go through the garbage collector's write barrier so the
			// collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Bullet_squashCabbage.NativeFieldInfoPtr_littleCabbagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored in the native object. It is read and written in place, with no write
	/// barrier, because it holds no reference.
	/// </summary>
	public unsafe int small
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_squashCabbage.NativeFieldInfoPtr_small));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Bullet_squashCabbage.NativeFieldInfoPtr_small)) = value;
		}
	}

	/// <summary>
	/// Takes no arguments and dispatches through the runtime class, so any native override of
	/// InitData is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashCabbage.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the zombie's native pointer in a one-slot stack argument array. A null zombie becomes
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native HitLand resolved for this object's actual class, with no arguments, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39980, XrefRangeEnd = 40013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object, binds it to this wrapper, and then calls the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squashCabbage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_squashCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor is run.
	/// </summary>
	public Bullet_squashCabbage(IntPtr pointer)
		: base(pointer) { }

	/// <summary>
	/// Resolution order matters: the class must be found and initialized before its fields and
	/// methods can be looked up against it.
	/// </summary>
	static Bullet_squashCabbage()
	{
		Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squashCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr);
		// Fields are looked up by name, while methods are looked up by metadata token.
		Bullet_squashCabbage.NativeFieldInfoPtr_littleCabbagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, "littleCabbagePrefab");
		Bullet_squashCabbage.NativeFieldInfoPtr_small = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, "small");
		Bullet_squashCabbage.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, 100665374);
		Bullet_squashCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, 100665375);
		Bullet_squashCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, 100665376);
		Bullet_squashCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, 100665377);
	}
}
