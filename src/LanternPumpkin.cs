/*
 * Wraps a native LanternPumpkin object, a Pumpkin subtype, so managed code can construct it and
 * call its Start and AttributeEvent overrides. The static constructor resolves the native class
 * and method handles by metadata token, and the wrappers only read those cached handles. Each call
 * finds the override for the object's runtime class, invokes it with no arguments, and rethrows a
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class LanternPumpkin : Pumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83110, XrefRangeEnd = 83112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Virtual lookup on the object's actual native class means a subclass override of Start
		// runs instead of this one when present.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		// Same lookup-and-invoke as Start; exc is checked on the next line so a native failure
		// does not pass silently.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr))
	{
		// The native constructor is called by direct handle on the object allocated by
		// il2cpp_object_new in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(LanternPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public LanternPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}

	static LanternPumpkin()
	{
		// Must come first: the class-init call and every method lookup below take this pointer.
		Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr);
		// Tokens identify methods in the loaded Assembly-CSharp.dll, so each one must match that
		// assembly.
		LanternPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668263);
		LanternPumpkin.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668264);
		LanternPumpkin.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668265);
		LanternPumpkin.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668266);
		LanternPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668267);
		LanternPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668268);
	}
}
