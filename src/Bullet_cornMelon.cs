/*
 * Proxies the native Bullet_cornMelon class, a Bullet_melon subclass overriding HitLand and
 * HitZombie. The static constructor binds the class by name in Assembly-CSharp.dll, initialises
 * it, and caches three method handles by token. Each managed override calls the native method
 * found for the object's runtime class, passing a null or one-pointer argument array, and rethrows
 * any native exception afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_cornMelon : Bullet_melon
{
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_cornMelon()
	{
		Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cornMelon");
		// Running the native class initialiser here means the class is initialised before any of
		// its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr);
		Bullet_cornMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr, 100664914);
		Bullet_cornMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr, 100664915);
		Bullet_cornMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr, 100664916);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35884, XrefRangeEnd = 35898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// Checks binding only. A wrapper without a native object fails here, before the lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cornMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35898, XrefRangeEnd = 35912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slot holds the zombie's native pointer, passed as a pointer-to-pointers
		// array with one entry per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cornMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35912, XrefRangeEnd = 35916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cornMelon()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr))
	{
		// Allocation by the chained constructor comes first. Calling the native constructor handle
		// then sets up the new object, and any native failure is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(Bullet_cornMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	/// <summary>
	/// Binds to an existing native object by passing its pointer up to the base wrapper, which
	/// every later call reads.
	/// </summary>
	public Bullet_cornMelon(IntPtr pointer) : base(pointer)
	{
	}
}
