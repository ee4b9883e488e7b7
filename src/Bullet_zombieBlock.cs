/*
 * Wraps a native bullet object so managed code can call its overridden HitZombie and HitLand
 * methods and construct new instances. The static constructor resolves the native class and three
 * method handles by token, and every wrapper call needs those handles. Each call resolves the
 * instance's own override, invokes it with the native instance pointer, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class Bullet_zombieBlock : Bullet_nut
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41743, XrefRangeEnd = 41751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The zombie wrapper becomes its native pointer, or IntPtr.Zero when null, and that
		// pointer's address forms the one-element argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_zombieBlock.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41751, XrefRangeEnd = 41764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatch goes through the instance's runtime class, so a native subclass override of
		// HitLand runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_zombieBlock.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_zombieBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor directly on the object allocated in the constructor
		// initializer.
		IL2CPP.il2cpp_runtime_invoke(Bullet_zombieBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Bullet_zombieBlock()
	{
		// Class lookup by assembly, empty namespace and name must succeed before any method token
		// can be resolved.
		Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_zombieBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr);

		// Handles are found by token against this class pointer and stay zero until this
		// constructor completes.
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr, 100665557);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr, 100665558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr, 100665559);
	}

	/// <summary>
	/// Wraps an existing native object, with no allocation or native constructor call.
	/// </summary>
	public Bullet_zombieBlock(IntPtr pointer) : base(pointer)
	{
	}
}
