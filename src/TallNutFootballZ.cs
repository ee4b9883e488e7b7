/*
 * Wraps a native object of this class, forwarding FirstArmorBroken, LoseHeadEvent, DropArmor and
 * ChangeArmSpirte to their native overrides and allowing new native instances to be created. The
 * static constructor stores the class pointer first, then resolves the method handles against it
 * once. Each call checks the wrapper, resolves the override for the object's runtime class, passes
 * any arguments as an array of native pointers and rethrows native exceptions. DropArmor also
 * turns the returned native pointer back into a managed GameObject.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class TallNutFootballZ : BucketNutZ
{
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TallNutFootballZ()
	{
		Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootballZ");
		// Native static initialization is triggered here, once, when the managed type is first
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673223);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673224);
		NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673225);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100673227);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132604, XrefRangeEnd = 132618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr zero;
		IntPtr* intPtr = null;
		// Dispatches through the runtime object's virtual table with no arguments, so a further
		// native override would be the one that runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe override void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr zero;
		IntPtr* intPtr = null;
		// Same dispatch as FirstArmorBroken: the override for the object's runtime class runs with
		// a null argument array.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132618, XrefRangeEnd = 132633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject DropArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr zero;
		IntPtr* intPtr = null;
		// Here num holds the native GameObject pointer that the method returns.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero pointer maps to null; otherwise the object pool supplies a managed GameObject
		// wrapper for that native pointer.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr zero;
		// One stack slot holds the single reference argument and is valid only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119859, RefRangeEnd = 119861, XrefRangeStart = 119859, XrefRangeEnd = 119861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallNutFootballZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr))
	{
		// Runs the native constructor directly on the object that il2cpp_object_new allocated and
		// the pointer constructor bound.
		IntPtr zero;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned from native code; no native
	/// constructor runs.
	/// </summary>
	public TallNutFootballZ(IntPtr pointer)
		: base(pointer)
	{
	}
}
