/*
 * Bullet_cabbage_ice wraps a native IL2CPP bullet object so managed code can call its
 * SetPenetrationTime, HitZombie and HitLand overrides and create new instances. The static
 * constructor looks up the native class and its method handles once. Each wrapper then passes the
 * cached handle, the object's native pointer and any arguments to the IL2CPP runtime, and rethrows
 * a native exception as a managed one. The parameterless constructor allocates a native object and
 * runs its native constructor. The pointer constructor adopts an existing native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_cabbage_ice : Bullet_sunCabbage
{
	static Bullet_cabbage_ice()
	{
		// The class pointer must be stored first, because every method handle below is resolved
		// against it by metadata token. The class init call runs the native type's static setup
		// before any wrapper can invoke a method.
		Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_ice");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr);
		Bullet_cabbage_ice.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664863);
		Bullet_cabbage_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664864);
		Bullet_cabbage_ice.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664865);
		Bullet_cabbage_ice.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664866);
	}

	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		// Throws a managed exception here, before any native call, if the wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's own runtime class, so a native override in a
		// further-derived class runs instead of this one. The null argument array fits a method
		// with no parameters, and a native exception comes back through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_ice.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35195, XrefRangeEnd = 35212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime takes arguments as an array of pointers, one slot per parameter. A null
		// zombie becomes a zero pointer here, and it is passed on without any check.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35212, XrefRangeEnd = 35226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_ice.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cabbage_ice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr))
	{
		// The constructor chain has already allocated the native object from the class pointer.
		// This call runs the native constructor on it directly, with no virtual lookup.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage_ice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor, so the
	/// object's state is left as the runtime made it.
	/// </summary>
	public Bullet_cabbage_ice(IntPtr pointer) : base(pointer)
	{
	}

	public static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	public static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	/// <summary>
	/// The new modifier hides the base class's constructor handle, so each class in the chain runs
	/// its own native constructor.
	/// </summary>
	public static new readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
