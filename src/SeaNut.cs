/*
 * SeaNut is a managed proxy for a native IL2CPP object of the class SeaNut from
 * Assembly-CSharp.dll, and it derives from WallNut. The static constructor resolves the native
 * class pointer, the field handle and each method handle once, and every member after that relies
 * on them. Each method forwards to the native runtime through il2cpp_runtime_invoke and then turns
 * any native exception into a managed one. Most methods find their target per object, so a native
 * subclass's override runs. OnTriggerEnter2D and the constructor call their fixed method directly.
 * The originalScale property reads and writes the object's native memory in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public partial class SeaNut : WallNut
{
	/// <summary>
	/// Native field handle for originalScale. The property asks it for the field's byte offset
	/// inside the object on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_originalScale;

	/// <summary>
	/// Method handles set by the static constructor. C# runs that constructor before any member
	/// that reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer. The native constructor is not run, so the object
	/// must already be constructed.
	/// </summary>
	public unsafe SeaNut(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr intPtr;
		// The lookup uses the object's actual native class, so an override in a more derived class
		// runs instead of SeaNut's own body. Null is passed as the argument array because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SeaNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		// A non-zero exception pointer means the native call threw. Here that is raised as a
		// managed exception, so failures are never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SeaNut()
	{
		// The class pointer must come first, because the class init, the field lookup and each
		// method lookup all take it as input.
		Il2CppClassPointerStore<SeaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaNut");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaNut>.NativeClassPtr);
		SeaNut.NativeFieldInfoPtr_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, "originalScale");
		// Each method is looked up by its metadata token rather than by name, so the handle is
		// tied to one exact method even where names repeat.
		SeaNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668730);
		SeaNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668731);
		SeaNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668732);
		SeaNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668733);
		SeaNut.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668734);
		SeaNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668735);
		SeaNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668736);
		SeaNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668737);
		SeaNut.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668738);
		SeaNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaNut>.NativeClassPtr, 100668739);
	}

	public unsafe Vector2 originalScale
	{
		get
		{
			// Address = object base pointer + field offset. The Vector2 is then copied out of
			// native memory by a raw pointer read.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeaNut.NativeFieldInfoPtr_originalScale));
			return *(Vector2*)intPtr;
		}
		// Writes straight into the native object, so native code sees the new value at once with
		// no further call.
		set
		{
			*(Vector2*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SeaNut.NativeFieldInfoPtr_originalScale)) = value;
		}
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SeaNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88613, XrefRangeEnd = 88624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SeaNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88624, XrefRangeEnd = 88628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SeaNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88628, XrefRangeEnd = 88633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot holds
		// the native pointer behind collision.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Called directly with SeaNut's own method handle, with no virtual lookup, so subclass
		// overrides are not dispatched here.
		IL2CPP.il2cpp_runtime_invoke(SeaNut.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88633, XrefRangeEnd = 88635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// Arguments are packed the same way as in OnTriggerEnter2D, but the call below is
		// dispatched virtually.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SeaNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88635, XrefRangeEnd = 88637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SeaNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object that was just allocated.
		// Allocation must come first because this call needs base.Pointer.
		IL2CPP.il2cpp_runtime_invoke(SeaNut.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
