/*
 * Wraps the native TorchPumpkin, a Pumpkin subclass, with its fireTimes counter, its trigger
 * handler and its CheckFire test. Field access goes straight to native memory at the offset the
 * runtime reports. Methods are called through il2cpp_runtime_invoke with the argument in a
 * one-slot pointer array, and any native exception is rethrown as a managed one. The static
 * constructor fills all handles before any member can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class TorchPumpkin : Pumpkin
{
	public TorchPumpkin(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int fireTimes
	{
		get
		{
			// The address is the object pointer plus the offset of fireTimes, and the four-byte
			// int is read in place.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorchPumpkin.NativeFieldInfoPtr_fireTimes)));
			return *(int*)((void*)intPtr);
		}
		// The value is stored straight into the native object with no range check, so any int,
		// including a negative one, is written as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorchPumpkin.NativeFieldInfoPtr_fireTimes)) = value;
		}
	}

	static TorchPumpkin()
	{
		Il2CppClassPointerStore<TorchPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchPumpkin>.NativeClassPtr);
		TorchPumpkin.NativeFieldInfoPtr_fireTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchPumpkin>.NativeClassPtr, "fireTimes");
		TorchPumpkin.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchPumpkin>.NativeClassPtr, 100669130);
		// The handle for the native SummonPlant is resolved here from its metadata token, together
		// with the others.
		TorchPumpkin.NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchPumpkin>.NativeClassPtr, 100669131);
		TorchPumpkin.NativeMethodInfoPtr_CheckFire_Private_Boolean_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchPumpkin>.NativeClassPtr, 100669132);
		TorchPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchPumpkin>.NativeClassPtr, 100669133);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92512, XrefRangeEnd = 92522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The stored handle is invoked without override lookup, so the native OnTriggerEnter2D of
		// TorchPumpkin itself runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TorchPumpkin.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92536, XrefRangeEnd = 92541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckFire(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TorchPumpkin.NativeMethodInfoPtr_CheckFire_Private_Boolean_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any native exception is raised before the result is unboxed, because after a failure
		// there is no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed; unboxing gives a pointer to its value, which is read
		// as the result.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TorchPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchPumpkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object that the chained
		// il2cpp_object_new call has just allocated.
		IL2CPP.il2cpp_runtime_invoke(TorchPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static IntPtr NativeFieldInfoPtr_fireTimes;

	private static IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0;

	private static IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0;

	private static IntPtr NativeMethodInfoPtr_CheckFire_Private_Boolean_Bullet_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
