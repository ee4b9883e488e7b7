/*
 * Bullet_nuclear is a managed handle to the native Bullet_nuclear class, a subclass of
 * Bullet_pierce. Its three overrides, SetPenetrationTime, HitZombie and HitLand, do no work in
 * managed code. Each one looks up the virtual native method for this object's runtime class,
 * invokes it on the wrapped pointer, and rethrows any native exception as managed. Every method
 * handle they use is set in the static constructor, and C# runs that constructor before the first
 * instance is created or a static member is used, so the handles are in place before any call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

public partial class Bullet_nuclear : global::Bullet_pierce
{
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35227, RefRangeEnd = 35228, XrefRangeStart = 35227, XrefRangeEnd = 35228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetPenetrationTime()
	{
		IntPtr ex;
		// The call has no arguments, so null is passed as the argument array. Only the method
		// lookup and the exception check happen on the managed side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_nuclear.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), base.Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38273, XrefRangeEnd = 38287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(global::Zombie zombie)
	{
		IntPtr ex;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The native pointer of the zombie is the only argument. Because dispatch goes through
		// il2cpp_object_get_virtual_method, a native subclass override takes precedence over
		// Bullet_nuclear's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_nuclear.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38287, XrefRangeEnd = 38299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IntPtr ex;
		// Like SetPenetrationTime, this passes no arguments and returns nothing. Any effect of
		// hitting the ground happens inside the native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_nuclear.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	static Bullet_nuclear()
	{
		Il2CppClassPointerStore<global::Bullet_nuclear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_nuclear");
		// Native static initialization has to finish before the four token lookups that follow,
		// which fill the handles for the three overrides and the constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Bullet_nuclear>.NativeClassPtr);
		global::Bullet_nuclear.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_nuclear>.NativeClassPtr, 100665166);
		global::Bullet_nuclear.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_nuclear>.NativeClassPtr, 100665167);
		global::Bullet_nuclear.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_nuclear>.NativeClassPtr, 100665168);
		global::Bullet_nuclear.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_nuclear>.NativeClassPtr, 100665169);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(43)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_nuclear() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Bullet_nuclear>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(Bullet_nuclear.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Used when a native object already exists; its native constructor is not invoked again.
	/// </summary>
	public Bullet_nuclear(IntPtr pointer) : base(pointer)
	{
	}

}
