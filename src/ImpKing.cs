/*
 * Lets managed code call ImpKing methods, which run in the native IL2CPP runtime, with ImpKing
 * reusing the wrapper machinery it inherits through ImpZombie. The static constructor must run
 * first: it finds the native class, initialises it, and stores a method handle for each wrapped
 * member. Every instance wrapper checks that it holds a native object, lets the runtime choose the
 * override for the object's real class, passes arguments as a pointer array, and turns a native
 * exception into a managed one. CanAttack also unboxes the boxed result that the runtime returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class ImpKing : ImpZombie
{
	/// <summary>
	/// These handles are filled in by the static constructor and passed unchanged to the runtime by
	/// the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Land_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124885, XrefRangeEnd = 124915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OverRangeDie()
	{
		// Only the null check matters here: the call throws for a wrapper with no native object,
		// before the runtime is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving through the object's own class means a native subclass that overrides
		// OverRangeDie runs its own version; there are no arguments, hence null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImpKing.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown in native code arrives in exc and is rethrown here, so callers see
		// it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot for the single argument; a null target is passed as a zero pointer
		// instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc;
		// For a method returning a value type, il2cpp_runtime_invoke returns that value boxed as a
		// native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImpKing.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw bool inside the box, which is read directly; this
		// relies on the native method returning a boolean, as the handle name states.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124915, XrefRangeEnd = 124922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Land()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually like the other wrappers, so the override for the object's actual
		// class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImpKing.NativeMethodInfoPtr_Land_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native ImpKing by allocating it, wrapping it through the pointer constructor,
	/// then running the native constructor, in that order, since the constructor needs an existing
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124922, XrefRangeEnd = 124926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ImpKing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpKing>.NativeClassPtr))
	{
		IntPtr exc;
		// Invoked directly rather than through virtual lookup, so exactly the ImpKing constructor
		// runs.
		IL2CPP.il2cpp_runtime_invoke(ImpKing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public ImpKing(IntPtr pointer) : base(pointer)
	{
	}

	static ImpKing()
	{
		// All the method lookups below depend on this class pointer, so it is stored first.
		Il2CppClassPointerStore<ImpKing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpKing");
		// Class initialisation runs before any handle is resolved, so the native class is ready
		// when a wrapper first uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpKing>.NativeClassPtr);
		// Each handle is fetched by metadata token from this class; the token alone decides which
		// native method the matching wrapper ends up calling.
		ImpKing.NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672323);
		ImpKing.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672324);
		ImpKing.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672325);
		ImpKing.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672326);
		ImpKing.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672327);
		ImpKing.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672328);
		ImpKing.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672329);
		ImpKing.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672330);
		ImpKing.NativeMethodInfoPtr_Land_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672331);
		ImpKing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpKing>.NativeClassPtr, 100672332);
	}
}
