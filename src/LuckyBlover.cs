/*
 * Exposes the native LuckyBlover class, a Plant subtype, to managed code by forwarding a static
 * flag read and four native methods into the IL2CPP runtime. The static constructor resolves the
 * class, the lucky field by name and the methods by metadata token before any member uses them.
 * Start and AnimBlow are dispatched through the object's runtime class, while DelayDie and the
 * constructor invoke their stored handles directly. Each call rethrows a native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class LuckyBlover : Plant
{
	/// <summary>
	/// Handle of the native static field lucky; reading it needs no object instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lucky;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayDie_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is no setter here, and the getter reads the current native value on every access
	/// instead of keeping a copy.
	/// </summary>
	public unsafe static bool lucky
	{
		get
		{
			bool value;
			// The runtime copies the field's value into the stack local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lucky, &value);
			return value;
		}
	}

	static LuckyBlover()
	{
		// Stored before the lookups below, because each of them takes this class pointer.
		Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LuckyBlover");
		// Runs native class initialisation, so the static lucky field is set up before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr);
		NativeFieldInfoPtr_lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, "lucky");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, 100668369);
		NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, 100668370);
		NativeMethodInfoPtr_DelayDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, 100668371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, 100668372);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LuckyBlover(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84483, XrefRangeEnd = 84488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded; the call only fails early if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Start is resolved against the object's runtime class, so a subclass override runs in its
		// place.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84488, XrefRangeEnd = 84502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimBlow()
	{
		// AnimBlow is declared virtual rather than override here, yet it is still resolved against
		// the object's runtime class before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void DelayDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// DelayDie takes no arguments and is invoked directly on its handle, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LuckyBlover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr))
	{
		// The native object was only allocated by il2cpp_object_new in the chained constructor;
		// this invoke runs the native constructor on it.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
