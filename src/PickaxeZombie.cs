/*
 * Wraps a native IL2CPP object of class PickaxeZombie so managed code can call its virtual methods
 * and read or write its fields in place. The static constructor finds the native class,
 * initializes it and caches one handle per field and per method, and every member below depends on
 * those handles. Method wrappers look up the override for the object's actual class, invoke it
 * through il2cpp_runtime_invoke, and turn a reported native exception into a managed one.
 * Properties find each field at the object's address plus the field's offset. Reference fields are
 * read through the object pool and written through a GC write barrier, while the enum and float
 * fields are read and written directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PickaxeZombie : ConeZombie
{
	/// <summary>
	/// Field handles are set once in the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pickaxe;

	private static readonly IntPtr NativeFieldInfoPtr_hat;

	private static readonly IntPtr NativeFieldInfoPtr_progressText;

	private static readonly IntPtr NativeFieldInfoPtr_textGroup;

	private static readonly IntPtr NativeFieldInfoPtr_pickaxeType;

	private static readonly IntPtr NativeFieldInfoPtr_digSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	/// <summary>
	/// Method handles are set once in the static constructor; the virtual wrappers use them only as
	/// a key for il2cpp_object_get_virtual_method, so the most-derived native override is the one
	/// that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelSpeed_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PickaxeZombie()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it, and so does the allocation in the public constructor.
		Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PickaxeZombie");
		// Makes the native class's static initialization happen before any of its fields or
		// methods are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr);
		// Fields are looked up by name on the native class, so these strings must match the native
		// field names.
		NativeFieldInfoPtr_pickaxe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, "pickaxe");
		NativeFieldInfoPtr_hat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, "hat");
		NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, "progressText");
		NativeFieldInfoPtr_textGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, "textGroup");
		NativeFieldInfoPtr_pickaxeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, "pickaxeType");
		NativeFieldInfoPtr_digSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, "digSpeed");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, "progress");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, 100672793);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, 100672794);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, 100672795);
		NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, 100672796);
		NativeMethodInfoPtr_GetLevelSpeed_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, 100672797);
		NativeMethodInfoPtr_CancelAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, 100672798);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr, 100672799);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128786, XrefRangeEnd = 128812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early if the wrapper holds no native object, before any pointer is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// Resolves the implementation for the object's runtime class and invokes it; any native
		// exception comes back through the out parameter, not as a throw.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; without this call a native
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128812, XrefRangeEnd = 128821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack array holds the single argument; object arguments are passed as native
		// pointers, and a null arm is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Same virtual dispatch as Awake, with the argument array pointing at the arm pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Same dispatch and error path as Awake.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128821, XrefRangeEnd = 128846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Same dispatch and error path as Awake, for the per-update override.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128848, XrefRangeEnd = 128852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CancelAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Same dispatch and error path as Awake.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PickaxeZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickaxeZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native constructor through its own handle, with no virtual lookup, because
		// constructors do not dispatch.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public PickaxeZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform pickaxe
	{
		get
		{
			// The field's address is the object's start plus the field offset, and the offset is
			// fetched again on each access.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickaxe));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the field holds null; otherwise the pool returns a managed
			// wrapper for that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickaxe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform hat
	{
		get
		{
			// Same offset-based read as pickaxe; zero yields null.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hat));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as pickaxe.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshPro progressText
	{
		get
		{
			// Reads the text component reference at this field's offset, with null for zero.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Rendering.SortingGroup textGroup
	{
		get
		{
			// Reads the sorting group reference at this field's offset, with null for zero.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGroup));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PickaxeType pickaxeType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickaxeType));
			// The enum is stored inline, so it is read straight from memory with no pool lookup.
			return *(PickaxeType*)(void*)value;
		}
		set
		{
			*(PickaxeType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickaxeType)) = value;
		}
	}

	public unsafe float digSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digSpeed));
			// The float is read straight from its slot in the native object.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digSpeed)) = value;
		}
	}

	public unsafe float progress
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			// Reads the float in place, so the value reflects whatever native code last wrote
			// there.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
		}
	}
}
