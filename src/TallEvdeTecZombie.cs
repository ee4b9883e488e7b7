/*
 * Wraps a native object of this class so managed code can call its Awake, AttributeEvent and
 * SetJalaed methods and create new instances. The static constructor resolves the native class and
 * each method handle once. Each wrapper method then checks the native object, resolves the
 * override for that object's runtime class, invokes it with no arguments and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class TallEvdeTecZombie : WallNutZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TallEvdeTecZombie()
	{
		// The class pointer must be stored first, because the class initialization and every
		// method lookup below read it.
		Il2CppClassPointerStore<TallEvdeTecZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallEvdeTecZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallEvdeTecZombie>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class and cached in a static
		// readonly field, so no call repeats the lookup.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallEvdeTecZombie>.NativeClassPtr, 100673215);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallEvdeTecZombie>.NativeClassPtr, 100673216);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallEvdeTecZombie>.NativeClassPtr, 100673217);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallEvdeTecZombie>.NativeClassPtr, 100673218);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132566, XrefRangeEnd = 132567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early when this wrapper has no native object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr zero;
		IntPtr* intPtr = null;
		// Resolving through the object's virtual method table means a native subclass override of
		// Awake runs rather than this class's version; the argument array stays null because the
		// method takes no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// A nonzero exception pointer from the invoke becomes a managed exception here, so callers
		// see native failures as thrown exceptions.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132567, XrefRangeEnd = 132590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallEvdeTecZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallEvdeTecZombie>.NativeClassPtr))
	{
		// The native constructor is invoked directly, without a virtual lookup, on the object that
		// il2cpp_object_new allocated in the chained constructor.
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, as for
	/// objects handed back by native code.
	/// </summary>
	public TallEvdeTecZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
