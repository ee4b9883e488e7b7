/*
 * Wraps a native NutPumpkin, a Pumpkin subclass, so managed code can run its Awake and Update and
 * get or set its nut GameObject reference. The static constructor resolves the class, the nut
 * field and three method handles once. Awake and Update dispatch virtually on the native object
 * and rethrow native exceptions as managed ones. The nut property reads and writes native memory
 * directly at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NutPumpkin : Pumpkin
{
	/// <summary>
	/// Executed once before the type is first used, so the handles it stores are ready before any
	/// member runs. Class initialization runs before the field and methods are resolved.
	/// </summary>
	static NutPumpkin()
	{
		Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr);
		NutPumpkin.NativeFieldInfoPtr_nut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, "nut");
		NutPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100668510);
		NutPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100668511);
		NutPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100668512);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86169, XrefRangeEnd = 86170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// This throws when the wrapper holds no native object, so a null pointer never reaches the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The lookup picks the override on the object's actual native class, and no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86170, XrefRangeEnd = 86212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Update follows the same no-argument virtual dispatch as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call; it is called directly, not looked up virtually.
		IL2CPP.il2cpp_runtime_invoke(NutPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public NutPumpkin(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject nut
	{
		get
		{
			// The field's address is the native object's base plus the runtime-reported offset of
			// nut; the pointer stored there is read raw.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutPumpkin.NativeFieldInfoPtr_nut);
			IntPtr value = *(IntPtr*)ptr;
			GameObject result;
			// A zero pointer is mapped to null so the pool is never asked to wrap a missing
			// object.
			if (value == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed GameObject wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference, and a null value
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NutPumpkin.NativeFieldInfoPtr_nut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_nut;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
