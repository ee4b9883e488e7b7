/*
 * Exposes a native bullet type derived from Bullet that overrides three behaviours: hitting a
 * zombie, hitting land, and the fixed-step update. Each override looks up the native override on
 * the object's actual class, runs it through the IL2CPP runtime, and rethrows any native exception
 * as a managed one. The static constructor fills the class pointer and the four method handles
 * that every call reads, so it must run before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class Bullet_endoSun : Bullet
{
	/// <summary>
	/// Each handle stays zero until the static constructor assigns it from a metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36236, XrefRangeEnd = 36244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// zombie is the single argument, and the virtual lookup lets a native subclass's HitZombie
		// run if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_endoSun.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36244, XrefRangeEnd = 36260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no arguments, the argument array is null, but dispatch still goes through the
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_endoSun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36260, XrefRangeEnd = 36270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked the same way as HitLand, and intPtr carries any native exception to the check
		// that follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_endoSun.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object from the stored class pointer, then runs the native constructor on
	/// it; the pointer constructor alone would skip that second step.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_endoSun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_endoSun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public Bullet_endoSun(IntPtr pointer) : base(pointer) { ; }

	static Bullet_endoSun()
	{
		// The class lookup must come first, because the token lookups below search inside this
		// class pointer.
		Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_endoSun");
		// Runs native class initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr);
		Bullet_endoSun.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr, 100664946);
		Bullet_endoSun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr, 100664947);
		Bullet_endoSun.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr, 100664948);
		Bullet_endoSun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_endoSun>.NativeClassPtr, 100664949);
	}
}
