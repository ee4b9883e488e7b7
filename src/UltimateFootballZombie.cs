/*
 * Exposes the native IL2CPP class UltimateFootballZombie, a subclass of BlackFootballZombie, to
 * managed code through Il2CppInterop. It has no fields of its own, only method wrappers. The
 * static constructor resolves the native class and caches method handles from metadata tokens, and
 * every wrapper needs those handles in place. Each wrapper first checks that it is bound to a
 * native object. It then finds the override for the object's actual class, invokes it with its
 * arguments packed as pointers, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UltimateFootballZombie : BlackFootballZombie
{
	/// <summary>
	/// Method handles are written once in the static constructor and read by the wrappers on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	/// <summary>
	/// Constructor handle, invoked directly on a newly allocated object rather than through a
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateFootballZombie()
	{
		// Must run before the lookups below, which all take this class pointer. The parameterless
		// constructor also reads it to allocate instances.
		Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFootballZombie");
		// Runs the native static initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr);
		// Method handles are resolved by metadata token, so each one names exactly one native
		// method.
		UltimateFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673306);
		UltimateFootballZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673307);
		UltimateFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673308);
		UltimateFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673309);
		UltimateFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673310);
		UltimateFootballZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673311);
		UltimateFootballZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673312);
		UltimateFootballZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673313);
		UltimateFootballZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673314);
		UltimateFootballZombie.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673315);
		UltimateFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr, 100673316);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133463, XrefRangeEnd = 133464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake()
	{
		// Called only for its null check on the native pointer; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null argument array is passed.
		IntPtr* obj = null;
		IntPtr exc;
		// Virtual lookup on the object's real native class, so a deeper override runs if one
		// exists; exc receives any native exception.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// Turns a non-zero exc into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133464, XrefRangeEnd = 133466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		IntPtr exc;
		// Same dispatch as Awake, with no arguments.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133466, XrefRangeEnd = 133488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		IntPtr exc;
		// Same dispatch as Awake. The runtime class of the object chooses the implementation.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133488, XrefRangeEnd = 133500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AttackEffect(global::Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack array holding the plant pointer as the single argument the runtime reads.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		// plant is converted without the NotNull check used for this, so this wrapper does not
		// reject a missing plant itself.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Native exceptions raised while the effect runs surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		IntPtr exc;
		// Same parameterless virtual dispatch as Awake.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it through the pointer constructor, then
	/// runs the native .ctor on it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133506, XrefRangeEnd = 133507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UltimateFootballZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFootballZombie>.NativeClassPtr))
	{
		IntPtr* obj = null;
		IntPtr exc;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(UltimateFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// If the native constructor throws, the exception surfaces here, after the wrapper is
		// already bound to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer
	/// should already reference an instance of this class.
	/// </summary>
	public UltimateFootballZombie(IntPtr pointer) : base(pointer)
	{
	}

}
