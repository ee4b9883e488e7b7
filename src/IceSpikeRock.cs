/*
 * A managed proxy over the native IceSpikeRock, a SpikeRock subtype, whose overridden attack
 * handler and constructor forward into the IL2CPP runtime. The static constructor resolves the
 * class and two method handles. OnAttack looks up the object's own override and passes the zombie
 * as its single argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class IceSpikeRock : SpikeRock
{
	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82554, XrefRangeEnd = 82557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Builds a one-slot argument array on the stack holding the zombie's native pointer;
		// Il2CppObjectBaseToPtr gives zero for a null zombie instead of throwing, so the null
		// reaches the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Construction takes the same two steps as the other wrappers: allocate the native object,
	/// then run its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceSpikeRock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr))
	{
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public IceSpikeRock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by name, initialises it, then fetches both handles by token; this order
	/// matters because the lookups read the stored class pointer.
	/// </summary>
	static IceSpikeRock()
	{
		Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSpikeRock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr);
		NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100668184);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100668185);
	}
}
