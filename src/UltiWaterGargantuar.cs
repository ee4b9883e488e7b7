/*
 * Exposes a native IL2CPP class to managed code, and each member forwards its call into the
 * runtime rather than running managed logic. The static constructor resolves the native class
 * pointer and caches one method handle per wrapped member. The instance methods then dispatch
 * through those cached handles on the native object behind this wrapper. Native exceptions caught
 * during a call are rethrown as managed exceptions before any result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class UltiWaterGargantuar : DrownGargantuar
{
	/// <summary>
	/// Method handles are set once in the static constructor and read by the forwarding calls
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135791, XrefRangeEnd = 135792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Throws early if this wrapper has no native object, before any runtime lookup is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override through the object's runtime class, so a subclass's native
		// override runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltiWaterGargantuar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Converts a captured native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135792, XrefRangeEnd = 135802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch and exception check as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltiWaterGargantuar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135802, XrefRangeEnd = 135825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Zombie AnimThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same dispatch as Awake, but the native call returns an object pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltiWaterGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero pointer becomes null. Otherwise the pool supplies a managed Zombie wrapper for
		// that native object.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without creating or initializing anything. The
	/// parameterless constructor chains through here.
	/// </summary>
	public UltiWaterGargantuar(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135841, XrefRangeEnd = 135842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltiWaterGargantuar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr))
	{
		// The native object was just allocated, so its constructor runs directly through the
		// cached handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UltiWaterGargantuar()
	{
		// The class pointer must be set first because every later lookup is scoped to it.
		Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltiWaterGargantuar");
		// Runs the runtime's class initialization before any member handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr);
		// Each handle is found by its metadata token within this class.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673560);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673561);
		NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673562);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673563);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673564);
	}
}
