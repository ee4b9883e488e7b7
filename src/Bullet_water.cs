/*
 * Managed proxy for the native Bullet_water class, a Bullet_cabbage subtype, whose two overrides
 * and constructor forward into the IL2CPP runtime. The static constructor resolves the class and
 * three method handles by token, and every later call depends on those handles. Each override
 * looks up the native method for this object's runtime class, invokes it on the native pointer,
 * and rethrows any exception raised there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Bullet_water : Bullet_cabbage
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Puts the zombie's native pointer in a one-slot stack array as the only argument; a null
	/// zombie is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41439, XrefRangeEnd = 41449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_water.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments are passed; the first call only rejects a null wrapper, and the pointer is
	/// taken again for the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41449, XrefRangeEnd = 41463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_water.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, then binds it through the pointer constructor, and only
	/// then invokes the native constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_water() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_water.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Bullet_water(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves and initializes the class before reading any method handle from it; this order is
	/// needed because each lookup uses the class pointer.
	/// </summary>
	static Bullet_water()
	{
		Il2CppClassPointerStore<Bullet_water>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_water");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr);
		Bullet_water.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr, 100665529);
		Bullet_water.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr, 100665530);
		Bullet_water.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr, 100665531);
	}
}
