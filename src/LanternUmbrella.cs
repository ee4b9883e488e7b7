/*
 * Exposes a class from the IL2CPP runtime to managed C# by forwarding every call and field access
 * to the native object that this wrapper points to. Methods pass the object pointer and any
 * arguments to il2cpp_runtime_invoke and turn a returned native exception into a managed one.
 * Properties read and write the native object's memory directly, at field offsets looked up from
 * handles. The static constructor resolves the class, field and method handles once, and every
 * member relies on it having finished first. Overrides find their target through the object's
 * actual runtime class, while RecoverEnergyUpdate and the string helper call their handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance holds a pointer to a native object, and that pointer is passed to CornUmbrella
/// through the pointer constructor.
/// </summary>
public class LanternUmbrella : CornUmbrella
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83131, XrefRangeEnd = 83132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The return value is discarded; the call is there only to throw early if this wrapper no
		// longer has a native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass runs. Args is null because Awake takes no
		// parameters, and intPtr receives any exception that native code throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternUmbrella.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A zero pointer means the call succeeded; any other value is rethrown as a managed
		// exception, so no later code runs after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83132, XrefRangeEnd = 83138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot holds
		// the one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null zombie to IntPtr.Zero, so
		// native code receives null rather than this wrapper throwing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83166, RefRangeEnd = 83167, XrefRangeStart = 83138, XrefRangeEnd = 83166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch and exception handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternUmbrella.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The offset is looked up on every get and set, and the float is read or written in place, so
	/// no native accessor logic runs.
	/// </summary>
	public unsafe float recoverEnergyTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_recoverEnergyTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_recoverEnergyTimer)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as recoverEnergyTimer, but the field is read and written as a
	/// 32-bit int.
	/// </summary>
	public unsafe int maxEnergy
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_maxEnergy));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_maxEnergy)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter builds a managed wrapper from the stored pointer, and the setter
	/// stores the pointer of the wrapper it is given.
	/// </summary>
	public unsafe GameObject lanternLight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_lanternLight));
			GameObject gameObject;
			// A zero field maps to null rather than to a wrapper around an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the native collector tracks the
			// new reference; a raw store could let the referenced object be collected while still
			// in use. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_lanternLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 has the same layout in managed and native memory, so it is copied by value; changing
	/// the returned copy leaves the field unchanged.
	/// </summary>
	public unsafe Vector3 lightPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_lightPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_lightPos)) = value;
		}
	}

	/// <summary>
	/// Handled the same way as lanternLight: zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe ParticleSystem par
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_par));
			ParticleSystem particleSystem;
			if (intPtr == IntPtr.Zero)
			{
				particleSystem = null;
			}
			else
			{
				particleSystem = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			return particleSystem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanternUmbrella.NativeFieldInfoPtr_par)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters here, because field and method handles can only be resolved once the class
	/// pointer is known.
	/// </summary>
	static LanternUmbrella()
	{
		// The class is looked up by assembly, an empty namespace and its name; every handle below
		// is resolved from this pointer.
		Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternUmbrella");
		// This runs the native class's static initialization before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr);
		// Field handles are looked up by name, so each name must match a field on the native
		// class.
		LanternUmbrella.NativeFieldInfoPtr_recoverEnergyTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "recoverEnergyTimer");
		LanternUmbrella.NativeFieldInfoPtr_maxEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "maxEnergy");
		LanternUmbrella.NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "lanternLight");
		LanternUmbrella.NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "lightPos");
		LanternUmbrella.NativeFieldInfoPtr_par = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "par");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// assembly for the correct method to be called.
		LanternUmbrella.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668269);
		LanternUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668270);
		LanternUmbrella.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668271);
		LanternUmbrella.NativeMethodInfoPtr_UseEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668272);
		LanternUmbrella.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668273);
		LanternUmbrella.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668274);
		LanternUmbrella.NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668275);
		LanternUmbrella.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668276);
		LanternUmbrella.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668277);
		LanternUmbrella.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668278);
		LanternUmbrella.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668279);
		LanternUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668280);
		LanternUmbrella.NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100668281);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83189, XrefRangeEnd = 83196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternUmbrella.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83196, XrefRangeEnd = 83199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecoverEnergyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is passed straight to il2cpp_runtime_invoke without a per-object lookup, so
		// this class's own native implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(LanternUmbrella.NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83223, XrefRangeEnd = 83230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternUmbrella.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83230, XrefRangeEnd = 83231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the native object would stay allocated but would never be initialized
		// by its constructor.
		IL2CPP.il2cpp_runtime_invoke(LanternUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83231, XrefRangeEnd = 83239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return value is a pointer to a native string, which is read only after the exception
		// check below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanternUmbrella.NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public LanternUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles filled once by the static constructor; the property accessors pass them to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_recoverEnergyTimer;

	private static readonly IntPtr NativeFieldInfoPtr_maxEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_lanternLight;

	private static readonly IntPtr NativeFieldInfoPtr_lightPos;

	private static readonly IntPtr NativeFieldInfoPtr_par;

	/// <summary>
	/// Method handles likewise resolved once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseEnergy_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0;
}
