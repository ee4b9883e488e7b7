/*
 * Bullet_snowBall wraps a native IL2CPP object of this class, deriving from the Bullet_melon
 * wrapper and overriding its landing, zombie-hit and plant-hit methods. The static constructor
 * resolves the native class and caches one method handle per member by metadata token. Each
 * override passes its argument as a raw pointer and dispatches through the runtime to the override
 * of the object's actual class. It then rethrows any native exception as a managed one. Unlike
 * Bullet_smallSun it declares no fields of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_snowBall : Bullet_melon
{
	/// <summary>
	/// These stay zero until the static constructor fills them, so every call relies on it having
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Works like Bullet_smallSun.HitLand, but goes through this class's own method handle, so the
	/// virtual lookup starts from Bullet_snowBall's native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39591, XrefRangeEnd = 39605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_snowBall.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39605, XrefRangeEnd = 39619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array; a null zombie is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_snowBall.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same pattern for the plant: its native pointer, or zero for null, is the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39619, XrefRangeEnd = 39655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitPlant(Plant p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		// The runtime resolves the override on the object's actual class before invoking, and the
		// next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_snowBall.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object and calls its native constructor directly, followed by the same
	/// exception check as every other call here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39655, XrefRangeEnd = 39659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_snowBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_snowBall>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_snowBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public Bullet_snowBall(IntPtr pointer) : base(pointer)
	{
	}

	static Bullet_snowBall()
	{
		// Resolves the native class by assembly, empty namespace and name before initializing it
		// and looking up method tokens.
		Il2CppClassPointerStore<Bullet_snowBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_snowBall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_snowBall>.NativeClassPtr);
		Bullet_snowBall.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_snowBall>.NativeClassPtr, 100665335);
		Bullet_snowBall.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_snowBall>.NativeClassPtr, 100665336);
		Bullet_snowBall.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_snowBall>.NativeClassPtr, 100665337);
		Bullet_snowBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_snowBall>.NativeClassPtr, 100665338);
	}
}
