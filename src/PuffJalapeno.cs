/*
 * Wraps a native PuffJalapeno object, a subclass of Plant, exposing an explode animation method, a
 * crash check and a fixed-step update. The static constructor resolves the native class,
 * initializes it, and caches four method handles that all later calls use. OnCrash and FixedUpdate
 * are dispatched to the object's runtime class, while AnimExplode calls its cached handle
 * directly; every call rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class PuffJalapeno : Plant
{
	private static readonly nint NativeMethodInfoPtr_AnimExplode_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PuffJalapeno()
	{
		Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffJalapeno");
		// Class initialization must happen before the handle lookups below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr);
		NativeMethodInfoPtr_AnimExplode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr, 100670496);
		NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr, 100670497);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr, 100670498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr, 100670499);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Direct call through the cached handle; no override lookup is done for AnimExplode.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105858, XrefRangeEnd = 105859)]
	public override unsafe bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// il2cpp_runtime_invoke returns value-type results boxed, so result points to a boxed bool
		// object rather than to the value itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the bool inside the box; dereferencing copies the value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105859, XrefRangeEnd = 105878)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Virtual lookup, so an override in a native subclass runs rather than this class's
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038)]
	public unsafe PuffJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public PuffJalapeno(nint pointer) : base(pointer)
	{
	}
}
