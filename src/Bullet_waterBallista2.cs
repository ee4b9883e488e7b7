/*
 * Managed proxy for the native Bullet_waterBallista2 class, another Bullet_spruceBallista subtype,
 * with the same shape as Bullet_waterBallista. The static constructor resolves the class and two
 * method handles by token. HitZombie and the constructor invoke the native code and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Bullet_waterBallista2 : Bullet_spruceBallista
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The zombie's native pointer goes in a one-slot stack array, with zero for a null zombie.
	/// Virtual lookup selects the override for this object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41476, XrefRangeEnd = 41481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_waterBallista2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native allocation comes first, then the wrapper is bound through the pointer constructor,
	/// and then the native constructor runs.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_waterBallista2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_waterBallista2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Bullet_waterBallista2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Class resolution and runtime initialization must come before the handle lookups, which read
	/// from that class pointer.
	/// </summary>
	static Bullet_waterBallista2()
	{
		Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_waterBallista2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr);
		Bullet_waterBallista2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr, 100665534);
		Bullet_waterBallista2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr, 100665535);
	}
}
