/*
 * Exposes a native IL2CPP object of class CobCannon, a subclass of Plant, to managed code. The
 * static constructor resolves the native class, its two fields and nine methods once, and keeps
 * their handles in static readonly fields that every member below relies on. The two bool
 * properties read and write directly into native object memory at the offset the runtime reports
 * for each field. Each method wrapper has il2cpp_runtime_invoke run the native body with no
 * arguments, then rethrows any native exception as a managed one. C# runs the static constructor
 * before any member is used, so the handles are in place before any access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class CobCannon : Plant
{
	/// <summary>
	/// Field handles are resolved by name; the byte offset itself is asked of the runtime again on
	/// every get and set rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_avaliable;

	private static readonly IntPtr NativeFieldInfoPtr_firstLoad;

	/// <summary>
	/// Handles for virtual methods are not invoked directly; the wrappers first pass them to
	/// il2cpp_object_get_virtual_method so that the override for the object's actual native class
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstLoad_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Handles for the two private methods are invoked as they are, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShootSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool avaliable
	{
		get
		{
			// Address is the native object's base pointer plus the field's offset, for example
			// base + 0x40 when the runtime reports an offset of 0x40.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable));
			// The field is read as a one-byte bool straight from native memory, so the value
			// returned is whatever native code last stored there.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable)) = value;
		}
	}

	public unsafe bool firstLoad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLoad));
			return *(bool*)intPtr;
		}
		// The setter writes into the native object in place, so native code sees the new value at
		// once, with no managed copy to keep in sync.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLoad)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the parameterless constructor below builds on it.
	/// </summary>
	public unsafe CobCannon(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78502, XrefRangeEnd = 78506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is not kept; only the call on the native pointer happens before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method is looked up for this object's runtime class and then invoked with a
		// null argument array; a thrown native exception comes back in intPtr instead of
		// unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero intPtr becomes a managed exception here; a zero pointer means the native call
		// finished normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78506, XrefRangeEnd = 78508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start follows the same route as Awake, differing only in the method handle used for the
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78508, XrefRangeEnd = 78510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FirstLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// FirstLoad is declared virtual here rather than override, matching the "New" slot in its
		// handle name, so a managed subclass override of Plant members does not reach it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstLoad_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78510, XrefRangeEnd = 78515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// StartShoot and AnimShoot also open new virtual slots, and their wrappers dispatch
		// through the object's native class in the same way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78515, XrefRangeEnd = 78519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// AttributeEvent overrides a Plant member, so calls made through a Plant reference also
		// land in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78519, XrefRangeEnd = 78533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78533, XrefRangeEnd = 78537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// ShootSound skips il2cpp_object_get_virtual_method, so the native body bound to this
		// class always runs, even on a native subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78537, XrefRangeEnd = 78541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Shoop is invoked the same direct way as ShootSound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CobCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CobCannon>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object and wrapped
		// it; the native constructor must run after that, because the invoke needs the object
		// pointer it produced.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CobCannon()
	{
		// The class is found by assembly file name, an empty namespace and the class name; every
		// later lookup depends on this pointer.
		Il2CppClassPointerStore<CobCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CobCannon");
		// The native class's static initialization runs before any field or method handle is
		// resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CobCannon>.NativeClassPtr);
		// Fields are resolved by their native names, so the spelling "avaliable" must match the
		// native field exactly.
		NativeFieldInfoPtr_avaliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, "avaliable");
		NativeFieldInfoPtr_firstLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, "firstLoad");
		// Methods are resolved by metadata token instead of by name, so each handle is tied to one
		// exact native method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, 100667780);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, 100667781);
		NativeMethodInfoPtr_FirstLoad_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, 100667782);
		NativeMethodInfoPtr_StartShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, 100667783);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, 100667784);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, 100667785);
		NativeMethodInfoPtr_ShootSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, 100667786);
		NativeMethodInfoPtr_Shoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, 100667787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, 100667788);
	}
}
