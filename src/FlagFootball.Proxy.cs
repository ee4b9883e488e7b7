/*
 * Exposes the native FlagFootball class from the game's Assembly-CSharp.dll to managed code
 * through Il2CppInterop. Each wrapper method forwards to the matching native method. The static
 * constructor resolves the class pointer and one method handle per wrapper, and every later call
 * reads those handles. Each call checks that a native object is present, looks up the override for
 * the object's runtime class, invokes it with no arguments, and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class FlagFootball : ZombieFootball
{
	/// <summary>
	/// Native method handles set once by the static constructor and only read afterwards; each
	/// wrapper below uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRoll_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Binds this wrapper to a native object that already exists at the given address without
	/// running its native constructor; the parameterless constructor chains through here after
	/// allocating.
	/// </summary>
	public unsafe FlagFootball(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123182, XrefRangeEnd = 123183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; the call only serves as a not-null check on the native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved against the object's runtime class, so an override of Awake in a
		// subclass runs instead of FlagFootball's own body; no arguments are passed, and any
		// native exception pointer lands in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlagFootball.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows the native exception as a managed one when intPtr is non-zero; otherwise
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123184, RefRangeEnd = 123185, XrefRangeStart = 123183, XrefRangeEnd = 123184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as Awake, with the Start handle; the null argument list matches the
		// parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlagFootball.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123185, XrefRangeEnd = 123197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual lookup, so a subclass's FixedUpdate is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlagFootball.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123197, XrefRangeEnd = 123214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same pattern with the FirstArmorBroken handle; a native exception still surfaces through
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlagFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnRoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// OnRoll is declared virtual rather than override, but the native lookup still goes
		// through the runtime class, so a native override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlagFootball.NativeMethodInfoPtr_OnRoll_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlagFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor directly by handle, without the virtual lookup, on the
		// object that the chained constructor call just allocated from the class pointer.
		IL2CPP.il2cpp_runtime_invoke(FlagFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static FlagFootball()
	{
		// Must come first: every method lookup below takes this class pointer, and the
		// parameterless constructor allocates from it.
		Il2CppClassPointerStore<FlagFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagFootball");
		// Runs the native class's static initialization before any handle is fetched or any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr);
		// Handles are fetched by metadata token; a wrong token would bind a wrapper to a different
		// native method.
		FlagFootball.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672130);
		FlagFootball.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672131);
		FlagFootball.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672132);
		FlagFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672133);
		FlagFootball.NativeMethodInfoPtr_OnRoll_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672134);
		FlagFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagFootball>.NativeClassPtr, 100672135);
	}
}
