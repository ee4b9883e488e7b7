/*
 * Wraps a native IL2CPP class whose one overridden method fires and returns a Bullet. The static
 * constructor resolves the class and its two method handles. Each call runs the native code and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateFly : CactusBlover
{
	static UltimateFly()
	{
		Il2CppClassPointerStore<UltimateFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr);
		UltimateFly.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr, 100669229);
		UltimateFly.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr, 100669230);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93340, XrefRangeEnd = 93384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches through the object's actual native class, so an override runs. intPtr2 holds
		// the native Bullet pointer that the method returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFly.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means no bullet and gives null. Any other pointer is turned into a
		// managed Bullet wrapper by the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native constructor.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateFly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateFly.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run its constructor.
	/// </summary>
	public UltimateFly(IntPtr pointer) : base(pointer)
	{
	}

	private static IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
