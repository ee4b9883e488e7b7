/*
 * Wraps the native TorchWood plant and exposes its trigger handler and CheckFire test to managed
 * code. The static constructor resolves the class and three method handles by metadata token. Each
 * wrapper then passes this object's native pointer and its argument to il2cpp_runtime_invoke and
 * rethrows any native exception. OnTriggerEnter2D is dispatched virtually, whereas CheckFire calls
 * the TorchWood body directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class TorchWood : Plant
{
	public TorchWood(IntPtr pointer) : base(pointer)
	{
	}

	static TorchWood()
	{
		Il2CppClassPointerStore<TorchWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchWood");
		// Class initialisation runs before the handles are fetched, so the native class is ready
		// when any wrapper is first called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchWood>.NativeClassPtr);
		TorchWood.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, 100669134);
		TorchWood.NativeMethodInfoPtr_CheckFire_Protected_Boolean_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, 100669135);
		TorchWood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, 100669136);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92541, XrefRangeEnd = 92550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The handle is first resolved against the object's runtime class, so a native subclass
		// override of OnTriggerEnter2D runs rather than the TorchWood body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TorchWood.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 92555, RefRangeEnd = 92567, XrefRangeStart = 92550, XrefRangeEnd = 92555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckFire(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null bullet becomes a null pointer in the single argument slot and is not rejected
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TorchWood.NativeMethodInfoPtr_CheckFire_Protected_Boolean_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed and is unboxed before it is read. This happens only
		// after the exception check, so a failed call throws instead of reading a missing result.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TorchWood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchWood>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor, without arguments, on the object allocated in the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(TorchWood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static IntPtr NativeMethodInfoPtr_CheckFire_Protected_Boolean_Bullet_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
