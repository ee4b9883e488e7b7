/*
 * Exposes the native Bullet_melon_hypno projectile to managed code by forwarding its HitZombie and
 * HitLand overrides and its constructor into the native runtime. The static constructor has to run
 * first because it caches the class pointer and the three method handles that these calls use.
 * Each call checks that the wrapper has a native object and dispatches virtually on that instance.
 * It then turns any native exception it reports into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public partial class Bullet_melon_hypno : Bullet_melon
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_melon_hypno()
	{
		// Lookup is by assembly file name and an empty namespace, and class init runs before any
		// method is resolved.
		Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_hypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr);
		Bullet_melon_hypno.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr, 100665137);
		Bullet_melon_hypno.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr, 100665138);
		Bullet_melon_hypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr, 100665139);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37962, XrefRangeEnd = 37980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// Throws here if the wrapper has no native object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the zombie's native pointer, which is the
		// form il2cpp_runtime_invoke takes for parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The virtual lookup on the live object means a native subclass override of HitZombie is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon_hypno.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37980, XrefRangeEnd = 37995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// HitLand has no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon_hypno.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Any native exception written to intPtr is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37995, XrefRangeEnd = 37999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_hypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that the constructor chain allocated.
		IL2CPP.il2cpp_runtime_invoke(Bullet_melon_hypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public Bullet_melon_hypno(IntPtr pointer) : base(pointer)
	{
	}
}
