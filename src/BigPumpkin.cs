/*
 * Lets managed code create or wrap instances of a native JackboxPumpkin subclass through the
 * IL2CPP runtime. The static constructor finds and initializes the native class and then resolves
 * its method pointers by token. The constructor below depends on those pointers being set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class BigPumpkin : JackboxPumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it, so any native
	/// exception surfaces only after allocation.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76338, RefRangeEnd = 76340, XrefRangeStart = 76337, XrefRangeEnd = 76338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(BigPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public BigPumpkin(nint pointer) : base(pointer)
	{
	}

	static BigPumpkin()
	{
		// The class pointer is set first because the token lookups below depend on it.
		Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigPumpkin");
		// Initializes the native class before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr);
		BigPumpkin.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr, 100667549);
		BigPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkin>.NativeClassPtr, 100667550);
	}
}
