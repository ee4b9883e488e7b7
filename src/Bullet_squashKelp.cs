/*
 * Exposes the native Bullet_squashKelp class of Assembly-CSharp.dll to managed code as a thin
 * wrapper over Bullet_squash, so none of the game logic runs here. The static constructor looks up
 * the native class and its method handles once. Each wrapper method then forwards its call through
 * il2cpp_runtime_invoke using those handles. After the call returns, an exception reported by
 * native code is raised on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

public partial class Bullet_squashKelp : Bullet_squash
{
	/// <summary>
	/// Stays zero until the static constructor runs; the HitZombie wrapper reads it on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_squashKelp()
	{
		// The class pointer is set before the method lookups below because each lookup searches
		// that class, and il2cpp_runtime_class_init makes the native class ready before any call.
		Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squashKelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr);
		Bullet_squashKelp.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr, 100665378);
		Bullet_squashKelp.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr, 100665379);
		Bullet_squashKelp.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr, 100665380);
		Bullet_squashKelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr, 100665381);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40013, XrefRangeEnd = 40023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		// Throws when this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes arguments as an array of pointers; the one slot holds the
		// zombie's native pointer, which is zero for a null zombie because the plain
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// il2cpp_object_get_virtual_method picks the override on the object's actual native class,
		// so a native subclass runs its own HitZombie; intPtr2 goes unused because the method
		// returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashKelp.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A non-zero intPtr becomes a managed exception; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40023, XrefRangeEnd = 40029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as HitZombie, but with a null argument array because HitLand takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashKelp.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40029, XrefRangeEnd = 40046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashKelp.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
	/// IntPtr constructor, then runs the native parameterless constructor non-virtually, so this
	/// class's own constructor runs.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squashKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_squashKelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public Bullet_squashKelp(IntPtr pointer) : base(pointer)
	{
	}
}
