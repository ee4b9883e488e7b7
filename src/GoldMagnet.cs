/*
 * Wraps the native GoldMagnet object so managed code can use its members through the IL2CPP
 * runtime. The static constructor resolves the native class, the attrackCount field and seven
 * method handles once, and every later access depends on them. The property reads and writes the
 * field directly in the object's memory. Each method forwards to the native body with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one; Awake, AttributeEvent
 * and FixedUpdate first resolve the override for the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class GoldMagnet : Plant
{
	/// <summary>
	/// Native field handle; its byte offset is fetched again on every get or set rather than being
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attrackCount;
	/// <summary>
	/// The Awake, AttributeEvent and FixedUpdate handles name the declaring slot, and the call
	/// sites resolve the actual override from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttrackOver_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimAttrack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GoldMagnet()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it; class_init runs the native class's static setup before any member is used.
		Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldMagnet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr);
		NativeFieldInfoPtr_attrackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, "attrackCount");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668007);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr_AttrackOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668009);
		NativeMethodInfoPtr_AnimAttrack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668010);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668013);
	}

	public unsafe int attrackCount
	{
		get
		{
			// The field's address is the native object's start plus the field offset; for example,
			// an offset of 0x40 reads the four bytes starting 64 bytes into the object as an int.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackCount));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackCount)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GoldMagnet(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80789, XrefRangeEnd = 80791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The discarded call checks that the wrapper holds a native pointer before the method
		// lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override for the object's actual class from the base slot, so a subclass's
		// Awake runs instead of this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80791, XrefRangeEnd = 80797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80797, XrefRangeEnd = 80809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttrackOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly without a virtual lookup, so this class's native AttrackOver body is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttrackOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80809, XrefRangeEnd = 80813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttrack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80813, XrefRangeEnd = 80825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool Attrackable(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A single slot holds the bullet argument as a native object pointer, and the array lives
		// on the stack only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed, so the result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
