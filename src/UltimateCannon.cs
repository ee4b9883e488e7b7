/*
 * Exposes the native IL2CPP class UltimateCannon, a subclass of CobCannon, to managed code by
 * forwarding each call into the native runtime. The static constructor resolves the native class
 * and one method handle per wrapped method, and every method depends on those handles. Each
 * wrapper checks that it has a native object, invokes the native method with no arguments, and
 * rethrows any native exception as a managed one. Virtual methods look up the override for the
 * object's runtime class before invoking, while SubShootUpdate calls its handle directly. The
 * pointer constructor wraps an existing native object, and the parameterless one allocates a new
 * object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateCannon : CobCannon
{
	/// <summary>
	/// Native method handle for StartShoot, set once in the static constructor and read by the
	/// matching wrapper; the other handle fields follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstLoad_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubShootUpdate_Private_Void_0;

	/// <summary>
	/// The handle for AnimSubShoot is resolved on this class, so the lookup below uses this class's
	/// slot and not one inherited from CobCannon.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimSubShoot_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, and passes
	/// the pointer to the base wrapper.
	/// </summary>
	public unsafe UltimateCannon(System.IntPtr pointer) : base(pointer)
	{
	}

	static UltimateCannon()
	{
		// Records the native class pointer that allocation and every method lookup below depend
		// on, so this assignment has to come first.
		Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCannon");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr);
		// Resolves each method handle by its metadata token within the class; a wrong token would
		// bind a wrapper to a different native method.
		NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669186);
		NativeMethodInfoPtr_FirstLoad_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669187);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669188);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669189);
		NativeMethodInfoPtr_SubShootUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669190);
		NativeMethodInfoPtr_AnimSubShoot_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669192);
	}

	// Metadata: Assembly-CSharp.dll - Type: UltimateCannon Method: Void StartShoot()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93015, XrefRangeEnd = 93021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void StartShoot()
	{
		// Rejects a wrapper without a native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's runtime class, so a native subclass's version of
		// StartShoot runs, and passes a null argument array because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Converts an exception thrown inside the native method into a managed exception at this
		// point; without this call the failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: Assembly-CSharp.dll - Type: UltimateCannon Method: Void FirstLoad()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93021, XrefRangeEnd = 93022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FirstLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstLoad_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: Assembly-CSharp.dll - Type: UltimateCannon Method: Void AnimShoot()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93022, XrefRangeEnd = 93036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: Assembly-CSharp.dll - Type: UltimateCannon Method: Void Update()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93036, XrefRangeEnd = 93048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: Assembly-CSharp.dll - Type: UltimateCannon Method: Void SubShootUpdate()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93048, XrefRangeEnd = 93059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SubShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked directly with no virtual lookup, so the native method on this
		// class always runs even when the runtime class is a subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubShootUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: Assembly-CSharp.dll - Type: UltimateCannon Method: Void AnimSubShoot()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93059, XrefRangeEnd = 93074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void AnimSubShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As with the other virtual wrappers, the override is chosen from the object's runtime
		// class on each call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSubShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: Assembly-CSharp.dll - Type: UltimateCannon Method: Void .ctor()
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UltimateCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr))
	{
		// The base constructor has already allocated an uninitialised native object from the
		// stored class pointer, and this call runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
