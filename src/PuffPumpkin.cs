/*
 * Exposes the native IL2CPP class PuffPumpkin to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its two fields and seven method handles once, and the
 * wrappers below go through those cached pointers. The lifecycle overrides look up the
 * implementation for the object's actual native class, invoke it through the runtime, and turn any
 * native exception into a managed one. The head1 and head2 properties read and write object
 * references directly in the native object's memory, at offsets the runtime reports. The pointer
 * constructor wraps an existing native object, while the parameterless one allocates a new native
 * object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PuffPumpkin : Pumpkin
{
	/// <summary>
	/// Field handle for the native head1 field, set in the static constructor. The property turns
	/// it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_head1;

	private static readonly IntPtr NativeFieldInfoPtr_head2;

	/// <summary>
	/// Method handles from here down are looked up by metadata token rather than by name, all in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PuffPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The null argument array matches the native constructor's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(PuffPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// intPtr receives the native exception object, if any. A non-zero value is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PuffPumpkin()
	{
		// The class must be resolved first, because every field and method lookup below takes its
		// pointer.
		Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffPumpkin");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr);
		PuffPumpkin.NativeFieldInfoPtr_head1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, "head1");
		PuffPumpkin.NativeFieldInfoPtr_head2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, "head2");
		PuffPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668667);
		PuffPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668668);
		PuffPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668669);
		PuffPumpkin.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668670);
		PuffPumpkin.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668671);
		PuffPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668672);
		PuffPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668673);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78607, RefRangeEnd = 78608, XrefRangeStart = 78607, XrefRangeEnd = 78608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Throws early if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class. A
		// native subclass's Awake therefore runs instead of PuffPumpkin's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuffPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88071, XrefRangeEnd = 88072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuffPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88072, XrefRangeEnd = 88073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch pattern, using the AttributeEvent handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuffPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88075, XrefRangeEnd = 88081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch pattern, using the ReplaceSprite handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuffPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// parameterless constructor relies on this to bind its freshly allocated object.
	/// </summary>
	public PuffPumpkin(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject head1
	{
		get
		{
			// Field address is the object's base address plus the runtime offset. For example, a
			// base of 0x1000 and an offset of 0x18 read the reference stored at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuffPumpkin.NativeFieldInfoPtr_head1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed GameObject wrapper for the native pointer from the pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			// Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PuffPumpkin.NativeFieldInfoPtr_head1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject head2
	{
		get
		{
			// Same layout as head1, but using head2's own field handle and offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PuffPumpkin.NativeFieldInfoPtr_head2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as head1's setter, at head2's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PuffPumpkin.NativeFieldInfoPtr_head2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
