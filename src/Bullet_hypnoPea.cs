/*
 * Exposes the native Bullet_hypnoPea class, a direct Bullet subclass, to managed code through
 * wrappers for its HitZombie and HitPlant overrides and its constructors. The static constructor
 * resolves the native class and caches three method handles by token. Each wrapper then dispatches
 * through the object's runtime class and rethrows any native exception as a managed
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class Bullet_hypnoPea : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_hypnoPea()
	{
		// Looks up the class by assembly name, empty namespace and class name. The result is
		// shared through Il2CppClassPointerStore so that the method lookups and the allocation in
		// the parameterless constructor can use it.
		Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_hypnoPea");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr);
		Bullet_hypnoPea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100665019);
		Bullet_hypnoPea.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100665020);
		Bullet_hypnoPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100665021);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36896, XrefRangeEnd = 36925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null zombie is passed as a zero pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_hypnoPea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36925, XrefRangeEnd = 36940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The plant goes into the one-slot argument array as its native pointer, so a null plant
		// arrives in native code as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Virtual resolution picks the HitPlant override of the object's actual native class, so a
		// derived native bullet still gets its own handling.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_hypnoPea.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_hypnoPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated with il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(Bullet_hypnoPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	public Bullet_hypnoPea(IntPtr pointer) : base(pointer)
	{
	}
}
