/*
 * Exposes a native IL2CPP Jalapeno plant to managed code. The static constructor resolves the
 * class and four method handles by token. Start, AnimExplode and OnCrash each dispatch virtually
 * on the native object, so a native subclass's override runs. OnCrash also unboxes the bool that
 * the native call returns. Native exceptions are rethrown in managed code after every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public partial class Jalapeno : global::Plant
{
	/// <summary>
	/// Handle for native Start. It is resolved once here and then rebound to the object's real
	/// class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle for native OnCrash, whose result comes back boxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71135, XrefRangeEnd = 71144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// The virtual lookup makes a native subclass's Start run instead of Jalapeno's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Jalapeno.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// AnimExplode is declared virtual rather than override, so managed overrides of it form a
	/// separate chain from any base method of the same name. The native call still dispatches on
	/// the object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71144, XrefRangeEnd = 71146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Jalapeno.NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke returns value-type results as a boxed object, so intPtr2 points to
		// a boxed bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Jalapeno.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed payload, which is read as a bool; a native true
		// comes back as a box whose payload reads true. The exception check above must come first,
		// because after a native throw there is no box to read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native Jalapeno, then runs its native constructor. Allocation alone does not
	/// execute constructor code.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jalapeno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Jalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the object must
	/// already be initialized.
	/// </summary>
	public Jalapeno(IntPtr pointer)
		: base(pointer)
	{
	}

	static Jalapeno()
	{
		// The class lookup and runtime class init must come before the method lookups, which all
		// take this class pointer.
		Il2CppClassPointerStore<Jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalapeno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr);
		Jalapeno.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100667265);
		Jalapeno.NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100667266);
		Jalapeno.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100667267);
		Jalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100667268);
	}
}
