using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class Zombie : Entity
{
	/// <summary>
	/// Clears debuffs by forwarding to the native method of the same name; any exception it raises
	/// is rethrown as Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138737, RefRangeEnd = 138738, XrefRangeStart = 138731, XrefRangeEnd = 138737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillDebuff()
	{
		// This first call only throws if the managed wrapper has no native object behind it,
		// failing before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual methods invoke the cached method pointer directly, so no override in a
		// native subclass is reached.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillDebuff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back as a non-zero pointer rather than unwinding; it is
		// rethrown here so managed callers see the failure.
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138739, RefRangeEnd = 138740, XrefRangeStart = 138738, XrefRangeEnd = 138739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unfreezing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual methods look up the override on the object's runtime class first, so a subclass
		// in the native runtime that overrides Unfreezing is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Marks the zombie as gold by forwarding to the native runtime; this call is not virtual, so
	/// native overrides are not consulted.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 138791, RefRangeEnd = 138795, XrefRangeStart = 138791, XrefRangeEnd = 138791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 138800, RefRangeEnd = 138803, XrefRangeStart = 138795, XrefRangeEnd = 138800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 138804, RefRangeEnd = 138806, XrefRangeStart = 138803, XrefRangeEnd = 138804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCursed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Raises the poison level through the virtual native method, so a subclass may change how
	/// levels accumulate.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 138887, RefRangeEnd = 138890, XrefRangeStart = 138880, XrefRangeEnd = 138887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 138964, RefRangeEnd = 138974, XrefRangeStart = 138960, XrefRangeEnd = 138964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Asks the native runtime whether the zombie is buttered and returns its answer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckButtered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckButtered_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// The native call returns a boxed bool, so the result is unboxed and read as a raw bool;
		// the returned pointer is assumed non-null.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138987, RefRangeEnd = 138988, XrefRangeStart = 138986, XrefRangeEnd = 138987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnButtered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139035, XrefRangeEnd = 139041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecoverGarliced()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverGarliced_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Returns the head GameObject found by the native runtime, or null when none is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139063, RefRangeEnd = 139064, XrefRangeStart = 139041, XrefRangeEnd = 139063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject FindZombieHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		IntPtr resultPtr = ret;
		// A null native pointer maps to null; otherwise the pool hands back the managed wrapper
		// for that native GameObject.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
	}
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 139071, RefRangeEnd = 139077, XrefRangeStart = 139064, XrefRangeEnd = 139071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaskLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject DropArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		IntPtr resultPtr = ret;
		// DropArmor can return null, so callers must check the result before using the dropped
		// armour object.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
	}
	/// <summary>
	/// Called when the first armour piece breaks; dispatched virtually so each zombie type can
	/// react differently.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139077, XrefRangeEnd = 139112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FirstArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139167, XrefRangeEnd = 139195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack array holds one pointer per parameter; the native call reads it as the
		// argument list, so its length and order must match the native signature.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackPlant_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 139200, RefRangeEnd = 139203, XrefRangeStart = 139195, XrefRangeEnd = 139200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackEffect(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Runs the eating effect on the plant and returns the native method's bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139262, RefRangeEnd = 139263, XrefRangeStart = 139203, XrefRangeEnd = 139262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EatEffect(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// The result is read from the boxed return value, so a native exception must be handled
		// before this unbox runs.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139324, RefRangeEnd = 139326, XrefRangeStart = 139305, XrefRangeEnd = 139324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Launch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Launch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Sets up health values in the native runtime; it takes no arguments, so the starting values
	/// come from native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139335, RefRangeEnd = 139337, XrefRangeStart = 139326, XrefRangeEnd = 139335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHealth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Refreshes the displayed health through the virtual native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139373, XrefRangeEnd = 139488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateHealthText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Kills the zombie by caltrop, dispatched virtually so a subclass override in the native
	/// runtime decides the outcome.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
}
