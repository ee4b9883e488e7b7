/*
 * A managed proxy over the native IceTorch, a TorchWood subtype, exposing its trigger handler and
 * constructor through the IL2CPP runtime. The static constructor resolves the class and three
 * method handles by token after initialising the native class. OnTriggerEnter2D passes the
 * collider's native pointer as its single argument and dispatches through the object's runtime
 * class, so the most derived native handler runs.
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

public partial class IceTorch : TorchWood
{
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnAtoB_Private_Void_Bullet_BulletType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82575, XrefRangeEnd = 82619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// A one-element argument array on the stack carries the collider's native pointer; a null
		// collider becomes a zero pointer and is passed on as is.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Exceptions thrown inside the native trigger handler come back here as managed
		// exceptions, after the handler has already run up to the point of failure.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceTorch>.NativeClassPtr))
	{
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public IceTorch(IntPtr pointer)
		: base(pointer)
	{
	}

	static IceTorch()
	{
		// The class pointer is stored and initialised before the three token lookups that read it.
		Il2CppClassPointerStore<IceTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceTorch>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceTorch>.NativeClassPtr, 100668188);
		NativeMethodInfoPtr_TurnAtoB_Private_Void_Bullet_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceTorch>.NativeClassPtr, 100668189);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceTorch>.NativeClassPtr, 100668190);
	}
}
