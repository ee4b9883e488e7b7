/*
 * Proxies the native Bullet_cherry class, a direct Bullet subclass, exposing its native overrides
 * for hitting a zombie, the land and a plant, plus its constructor. The static constructor caches
 * one method handle per member. Each override checks that this wrapper is bound to a native
 * object, packs any argument as a native pointer, resolves the virtual method on the runtime class
 * and invokes it. A native exception reported by the invoke is rethrown in managed code before the
 * method returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_cherry : Bullet
{
	/// <summary>
	/// Set once in the static constructor. It is used as the key for the per-call virtual lookup
	/// rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_cherry()
	{
		Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cherry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr);
		// Handles are fetched by metadata token rather than by name, so each constant must match
		// the native assembly's method table.
		Bullet_cherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr, 100664903);
		Bullet_cherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr, 100664904);
		Bullet_cherry.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr, 100664905);
		Bullet_cherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr, 100664906);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35816, XrefRangeEnd = 35840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument buffer on the stack holds the zombie's native pointer. The
		// non-checking conversion lets a null zombie through as a zero pointer instead of throwing
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exc);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35840, XrefRangeEnd = 35853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// HitLand takes no parameters, so the argument array passed is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35853, XrefRangeEnd = 35867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot packing as HitZombie, with the plant's pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherry.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(43)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cherry()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object and bound this
		// wrapper to it. The handle is invoked directly, without a virtual lookup, since a
		// constructor is not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(Bullet_cherry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public Bullet_cherry(IntPtr pointer) : base(pointer)
	{
	}
}
