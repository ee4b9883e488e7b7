/*
 * Wraps a native ThreeTorch plant so that managed code can drive it through the IL2CPP runtime.
 * The static constructor resolves the native class and its method handles once. Each instance
 * method then puts its argument into a one-slot pointer array, invokes the native method on this
 * object's pointer, and rethrows any native exception as a managed one. An instance either wraps
 * an existing native object or allocates a new one and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ThreeTorch : Plant
{
	public ThreeTorch(IntPtr pointer) : base(pointer)
	{
	}

	static ThreeTorch()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace and initialised
		// before any method handle is read, so the handles below point into a ready class.
		Il2CppClassPointerStore<ThreeTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeTorch>.NativeClassPtr);
		// Each handle is fetched by metadata token, and the wrappers below read these statics on
		// every call, so they must be set here before first use.
		ThreeTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeTorch>.NativeClassPtr, 100669124);
		ThreeTorch.NativeMethodInfoPtr_CreateInheritedBullet_Private_Bullet_Bullet_Single_Single_Int32_BulletType_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeTorch>.NativeClassPtr, 100669125);
		ThreeTorch.NativeMethodInfoPtr_FirePeas_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeTorch>.NativeClassPtr, 100669126);
		ThreeTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeTorch>.NativeClassPtr, 100669127);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92462, XrefRangeEnd = 92470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// The result is discarded; this call only checks that the wrapper still has a native
		// object before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the collision's native pointer, and a null collision is passed on
		// as a null pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreeTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92495, RefRangeEnd = 92496, XrefRangeStart = 92480, XrefRangeEnd = 92495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FirePeas(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The stored handle is invoked directly with no override lookup, so the native FirePeas
		// body of ThreeTorch itself runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreeTorch.NativeMethodInfoPtr_FirePeas_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeTorch>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The object was allocated just before by il2cpp_object_new in the chained call, and this
		// runs its native constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ThreeTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static IntPtr NativeMethodInfoPtr_CreateInheritedBullet_Private_Bullet_Bullet_Single_Single_Int32_BulletType_BulletMoveWay_0;

	private static IntPtr NativeMethodInfoPtr_FirePeas_Private_Void_Bullet_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
