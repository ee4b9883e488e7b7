/*
 * Bullet_normalSun is a managed handle to a native IL2CPP object of the class with the same name
 * in Assembly-CSharp.dll, and it sits under Bullet_smallSun. The static constructor looks up the
 * class pointer and two method handles once. HitZombie and the parameterless constructor then pass
 * control to native code through those handles, and any native exception comes back as a managed
 * one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

public partial class Bullet_normalSun : global::Bullet_smallSun
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38259, XrefRangeEnd = 38273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(global::Zombie zombie)
	{
		IntPtr ex;
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie is passed as its native object pointer in a one-slot argument array, which is
		// how il2cpp_runtime_invoke takes a single reference parameter.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The handle is looked up again against this object's runtime class, so the most derived
		// native override of HitZombie runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_normalSun.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	static Bullet_normalSun()
	{
		Il2CppClassPointerStore<global::Bullet_normalSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_normalSun");
		// The class is initialized before any method token is looked up, so the handles refer to a
		// class that is ready to use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Bullet_normalSun>.NativeClassPtr);
		global::Bullet_normalSun.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_normalSun>.NativeClassPtr, 100665164);
		global::Bullet_normalSun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullet_normalSun>.NativeClassPtr, 100665165);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(43)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_normalSun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Bullet_normalSun>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(Bullet_normalSun.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public Bullet_normalSun(IntPtr pointer) : base(pointer)
	{
	}

}
