/*
 * Exposes the native class Bullet_pea_chomper, a direct Bullet subclass, to managed code by
 * wrapping its HitZombie override and parameterless constructor. Its static constructor finds and
 * initializes the native class and caches both method handles; each wrapper hands this object's
 * native pointer and its arguments to il2cpp_runtime_invoke and raises any native exception as
 * managed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_pea_chomper : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38425, XrefRangeEnd = 38442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the zombie's native pointer as the call's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving through the object's class lets a further native override run; the void result
		// is discarded.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_chomper.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Native failures are rethrown here instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(43)]
	public unsafe Bullet_pea_chomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_pea_chomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to a native object that already exists; no native constructor is called.
	/// </summary>
	public Bullet_pea_chomper(IntPtr pointer) : base(pointer)
	{
	}

	static Bullet_pea_chomper()
	{
		Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_chomper");
		// Static initialization of the native class happens before the method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr);
		Bullet_pea_chomper.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr, 100665187);
		Bullet_pea_chomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr, 100665188);
	}
}
