/*
 * Wraps the native Bullet_hypnoPea_fire class, which derives from Bullet_firePea, and exposes only
 * its HitZombie override and its constructors. The static constructor resolves the class and two
 * method handles. HitZombie forwards the zombie's pointer to the native override found through the
 * object's runtime class, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class Bullet_hypnoPea_fire : Bullet_firePea
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_hypnoPea_fire()
	{
		Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_hypnoPea_fire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr);
		// The handles are looked up against this class's pointer, which is why the class pointer
		// is stored and initialised first.
		Bullet_hypnoPea_fire.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr, 100665022);
		Bullet_hypnoPea_fire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr, 100665023);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36940, XrefRangeEnd = 36963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null zombie is not rejected here; it is passed on as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_hypnoPea_fire.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A failure inside the native HitZombie reaches managed callers as an Il2CppException
		// instead of a silent return.
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_hypnoPea_fire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr))
	{
		// If the native constructor throws, the exception comes out of this managed constructor
		// and no wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(Bullet_hypnoPea_fire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs here.
	/// </summary>
	public Bullet_hypnoPea_fire(IntPtr pointer) : base(pointer)
	{
	}
}
