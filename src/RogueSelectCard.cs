/*
 * Wraps a native IL2CPP RogueSelectCard object so managed code can read its fields and call its
 * methods. The static constructor runs before any member is used and resolves three things once:
 * the native class pointer, field handles by name, and method handles by metadata token.
 * Properties turn a field handle into a byte offset from the object's native address, then read or
 * write memory there. Methods pass their handle to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Reference fields are written through a GC write barrier, while value
 * fields are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class RogueSelectCard : UIButton
{
	/// <summary>
	/// Field handles filled in by the static constructor; the accessors ask the runtime for each
	/// handle's offset on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_menu;

	private static readonly System.IntPtr NativeFieldInfoPtr_weakUlti;

	private static readonly System.IntPtr NativeFieldInfoPtr_random;

	private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly System.IntPtr NativeFieldInfoPtr_get;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// below passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSprite_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RogueSelectMenu menu
	{
		get
		{
			// The stored value is a raw native object pointer found at the field's offset from
			// this object's native address; the NotNull conversion requires a live wrapper.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
			RogueSelectMenu result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping an empty address.
			if (!(fieldValue == IntPtr.Zero))
			{
				// Gets a managed RogueSelectCard-side wrapper of type RogueSelectMenu for the
				// native pointer.
				result = Il2CppObjectPool.Get<RogueSelectMenu>(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// the plain conversion of value lets a null menu store a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool weakUlti
	{
		get
		{
			// A bool is not a reference, so it is read and written in place without a barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakUlti));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakUlti)) = value;
		}
	}

	public unsafe bool random
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)) = value;
		}
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			// The enum is read as raw memory at the offset, so PlantType's size must match the
			// native field's size.
			return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	/// <summary>
	/// Backed by the native field looked up under the name get in the static constructor.
	/// </summary>
	public unsafe bool @get
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_get));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_get)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116224, XrefRangeEnd = 116230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// The result is discarded; the call only makes the method fail early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs; no arguments are passed and any thrown native exception comes back
		// through intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero intPtr is turned into a managed exception here, so native failures do not
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116230, XrefRangeEnd = 116235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116235, XrefRangeEnd = 116240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116240, XrefRangeEnd = 116243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116243, XrefRangeEnd = 116253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the virtual methods above, this calls the resolved handle directly, with no
		// per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116289, RefRangeEnd = 116290, XrefRangeStart = 116253, XrefRangeEnd = 116289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct, non-virtual invoke, the same as OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 43395, RefRangeEnd = 43402, XrefRangeStart = 43395, XrefRangeEnd = 43402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RogueSelectCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native instance of the
		// class; this call runs the native constructor on it, and without it the native fields
		// keep their zeroed defaults.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public RogueSelectCard(IntPtr pointer)
		: base(pointer)
	{
	}

	static RogueSelectCard()
	{
		// Every later lookup needs this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueSelectCard");
		// Runs the native class's static initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr);
		// Fields are found by name, so each name must match the native field exactly for the
		// accessors to get a usable handle.
		NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "menu");
		NativeFieldInfoPtr_weakUlti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "weakUlti");
		NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "random");
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_get = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "get");
		// Methods are found by metadata token, so these values must belong to the same assembly
		// build as the loaded native code.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671509);
		NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671510);
		NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671511);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671512);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671513);
		NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671514);
		NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671516);
	}
}
