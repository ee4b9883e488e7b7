/*
 * Wraps a native HolographicPlant object from the IL2CPP runtime so managed code can use it like
 * an ordinary Plant. Each wrapper member turns its call into il2cpp_runtime_invoke on a method
 * handle, or into a raw memory access at a runtime-reported field offset. The static constructor
 * resolves the class and every handle, and it always runs before any member is used. Virtual
 * members are dispatched through the object's own vtable, so a native override is the one that
 * runs. Native exceptions are rethrown as managed ones through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HolographicPlant : Plant
{
	/// <summary>
	/// Native field handle for _holographicType; only its runtime offset is used, so the layout is
	/// never hard-coded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__holographicType;

	private static readonly IntPtr NativeFieldInfoPtr_root;

	/// <summary>
	/// Method handles are fetched by metadata token in the static constructor and stay constant for
	/// the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewType_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HolographicType_Public_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HolographicType_Public_set_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the override on the actual native object through il2cpp_object_get_virtual_method,
	/// then invokes it with no arguments.
	/// </summary>
	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only serves as the not-null conversion of this
			// before the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A value-type return comes back boxed, so the result is unboxed to a raw pointer and
			// read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch and unboxing path as LimDamage, but reads the boxed result as
	/// a PlantType.
	/// </summary>
	public unsafe override PlantType PreviewType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the stored handle directly with no vtable lookup, so exactly this class's getter
	/// runs.
	/// </summary>
	public unsafe PlantType HolographicType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HolographicType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81079, XrefRangeEnd = 81085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Virtual dispatch means a native subclass's Start runs instead of this one when it has
		// one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81105, XrefRangeEnd = 81106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HolographicPlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this path for objects that already exist.
	/// </summary>
	public HolographicPlant(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlantType _holographicType
	{
		get
		{
			// Reads the enum straight from object memory at base plus field offset; no invoke is
			// involved.
			return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holographicType));
		}
		// PlantType is a plain value and not an object reference, so an unmanaged store needs no
		// GC write barrier.
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holographicType)) = value;
		}
	}

	public unsafe GameObject root
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
			// A zero pointer means the native field holds no GameObject, and it is reported as
			// null rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed GameObject wrapper for the native pointer.
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees the new reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HolographicPlant()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and every lookup
		// below depends on this pointer being set first.
		Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HolographicPlant");
		// Runs the native class initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr);
		// Field handles are looked up by name.
		NativeFieldInfoPtr__holographicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, "_holographicType");
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, "root");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668036);
		NativeMethodInfoPtr_get_PreviewType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668037);
		NativeMethodInfoPtr_get_HolographicType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668038);
		NativeMethodInfoPtr_set_HolographicType_Public_set_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668039);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668040);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668041);
		NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668042);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668043);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HolographicPlant>.NativeClassPtr, 100668044);
	}
}
