/*
 * Bullet_nut mirrors the native Bullet_nut class, a Bullet_pierce subclass that overrides
 * HitZombie, SetPenetrationTime and HitLand. The static constructor first registers the native
 * class pointer, then initializes the class, and then fills one method handle per override plus
 * one for the constructor. Each override turns its arguments into native pointers, resolves the
 * virtual method for the object's actual class, and invokes it. A native exception surfaces as a
 * managed exception at the call site.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

public partial class Bullet_nut : global::Bullet_pierce
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38299, XrefRangeEnd = 38307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(global::Zombie zombie)
	{
		IntPtr ex;
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie wrapper is reduced to its underlying native pointer, because only that
		// pointer crosses into native code.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_nut.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void SetPenetrationTime()
	{
		IntPtr ex;
		// Virtual lookup with this object's pointer makes sure a further native subclass gets its
		// own SetPenetrationTime and not this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_nut.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), base.Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38307, XrefRangeEnd = 38320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IntPtr ex;
		// The ex out parameter receives a native exception pointer. The next line throws if that
		// pointer is set and otherwise returns normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_nut.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	static Bullet_nut()
	{
		Il2CppClassPointerStore<global::Bullet_nut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_nut");
		// The class is initialized before the method tokens are resolved, so that static state on
		// the native side is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Bullet_nut>.NativeClassPtr);
		global::Bullet_nut.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_nut>.NativeClassPtr, 100665170);
		global::Bullet_nut.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_nut>.NativeClassPtr, 100665171);
		global::Bullet_nut.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_nut>.NativeClassPtr, 100665172);
		global::Bullet_nut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_nut>.NativeClassPtr, 100665173);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(43)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_nut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Bullet_nut>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(Bullet_nut.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Adopts an existing native object pointer without constructing anything new.
	/// </summary>
	public Bullet_nut(IntPtr pointer) : base(pointer)
	{
	}

}
