/*
 * Binds the native ArmoredImpZombie class to managed code and forwards ChangeArmSpirte to it. The
 * static constructor must finish first: it resolves the class, initializes it, then looks up each
 * method by token in that class. ChangeArmSpirte packs its one argument into a native argument
 * array and dispatches virtually, so the runtime type's override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ArmoredImpZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		// Converts this to its native pointer with the null-rejecting call and discards the
		// result, so a failing conversion throws before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of arm;
		// il2cpp_runtime_invoke reads the arguments from it in order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Looks up the override for the object's actual native class rather than calling the
		// stored method pointer directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArmoredImpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119647, XrefRangeEnd = 119651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArmoredImpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArmoredImpZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ArmoredImpZombie(IntPtr pointer) : base(pointer)
	{
	}

	static ArmoredImpZombie()
	{
		Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmoredImpZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr);
		ArmoredImpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr, 100671736);
		ArmoredImpZombie.NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr, 100671737);
		ArmoredImpZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr, 100671738);
	}
}
