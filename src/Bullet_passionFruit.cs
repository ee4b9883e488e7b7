/*
 * Bullet_passionFruit wraps the native Bullet_passionFruit class and derives straight from Bullet.
 * It overrides HitZombie and HitLand, and both forward to the native implementations through
 * handles that the static constructor looks up once. Every call dispatches virtually on the
 * wrapped object's native class, and native exceptions are rethrown as managed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

public partial class Bullet_passionFruit : global::Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38320, XrefRangeEnd = 38334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(global::Zombie zombie)
	{
		IntPtr ex;
		IntPtr* args = stackalloc IntPtr[1];
		// The single reference argument goes into a stack-allocated one-slot array, which is
		// released when the method returns.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The virtual lookup happens on each call. It is not cached, so it always follows this
		// object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_passionFruit.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38334, XrefRangeEnd = 38342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IntPtr ex;
		// HitLand takes no arguments, so the argument array is null and only the result check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_passionFruit.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	static Bullet_passionFruit()
	{
		Il2CppClassPointerStore<global::Bullet_passionFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_passionFruit");
		// Initialization comes before the three token lookups, which bind HitZombie, HitLand and
		// the constructor to this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Bullet_passionFruit>.NativeClassPtr);
		global::Bullet_passionFruit.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_passionFruit>.NativeClassPtr, 100665174);
		global::Bullet_passionFruit.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_passionFruit>.NativeClassPtr, 100665175);
		global::Bullet_passionFruit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_passionFruit>.NativeClassPtr, 100665176);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(43)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_passionFruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Bullet_passionFruit>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(Bullet_passionFruit.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists without calling its constructor.
	/// </summary>
	public Bullet_passionFruit(IntPtr pointer) : base(pointer)
	{
	}

}
