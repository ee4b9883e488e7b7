/*
 * Exposes a native runtime class as a managed wrapper in which each method forwards to the IL2CPP
 * runtime and rethrows any native exception. The static constructor stores the class pointer and
 * then resolves eight method handles by metadata token, and every wrapper reuses them. Awake,
 * Start, ReplaceSprite and OnClicked are resolved through the native object's virtual table, so
 * native overrides win. SummonAndRecover, the constructor and `_Start_b__1_0` invoke their handle
 * directly.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Holds no managed state; every call goes through the pointer of the wrapped native object.
/// </summary>
public class AncientSunNut : WallNut
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_0_Private_Void_0;

	static AncientSunNut()
	{
		// Set before the token lookups below, which all read this class pointer back.
		Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AncientSunNut");
		// Native static initialisation runs before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667516);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667517);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667518);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667519);
		NativeMethodInfoPtr_SummonAndRecover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667520);
		NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667522);
		NativeMethodInfoPtr__Start_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667523);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76067, XrefRangeEnd = 76068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the native object picks its most-derived Awake before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76068, XrefRangeEnd = 76080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start is dispatched the same way, so a native subclass's Start runs in place of this
		// one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76080, XrefRangeEnd = 76081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ReplaceSprite follows the same virtual-lookup-then-invoke path with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76101, RefRangeEnd = 76102, XrefRangeStart = 76086, XrefRangeEnd = 76101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonAndRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No virtual lookup here: the stored handle is invoked as-is on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonAndRecover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76102, XrefRangeEnd = 76103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot carries the Mouse argument to the native method.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mouse)
		};
		// The virtual lookup and the argument array are combined in a single runtime invoke.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is read through the unboxed value pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AncientSunNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr))
	{
		// The native constructor runs on the object that `il2cpp_object_new` allocated for this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76103, XrefRangeEnd = 76113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through its handle with no arguments, and any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors
	public AncientSunNut(IntPtr pointer) : base(pointer) { }
}
