/*
 * Managed proxy for the native Bullet_waterBallista class, a Bullet_spruceBallista subtype, with
 * one override and a constructor. The static constructor resolves the class and both method
 * handles. HitZombie then dispatches to the native method for this object's runtime class and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Bullet_waterBallista : Bullet_spruceBallista
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sends the zombie as the single native argument; a null zombie becomes a zero pointer, and
	/// the native method handles that case.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41463, XrefRangeEnd = 41476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_waterBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds the wrapper, then runs the native constructor directly.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_waterBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_waterBallista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Bullet_waterBallista(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class is looked up and initialized first, since both handle lookups need its class
	/// pointer.
	/// </summary>
	static Bullet_waterBallista()
	{
		Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_waterBallista");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr);
		Bullet_waterBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr, 100665532);
		Bullet_waterBallista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr, 100665533);
	}
}
