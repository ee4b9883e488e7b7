/*
 * Exposes the native Bullet_sunSpike class, a Bullet_iceSpark subclass, whose wrappers override
 * HitLand and HitZombie. Each call resolves the override for the object's runtime class and
 * invokes it through the IL2CPP runtime, rethrowing native exceptions. Handles for both methods
 * and the constructor come from the static constructor, which must run before any wrapper is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class Bullet_sunSpike : global::Bullet_iceSpark
{
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40524, XrefRangeEnd = 40538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HitLand()
	{
		// The discarded result only serves as a check that a native object backs this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_sunSpike.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40538, XrefRangeEnd = 40580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HitZombie(global::Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null zombie is passed to the native method as a zero pointer.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// One stack slot forms the argument array the runtime reads for the single zombie
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = value;
		// Virtual lookup means a native subclass overriding HitZombie has its own version run
		// here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_sunSpike.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_sunSpike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr))
	{
		// The native constructor runs non-virtually on the object just allocated by
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(Bullet_sunSpike.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_sunSpike()
	{
		// The class is found by assembly, empty namespace and name, then initialised before its
		// methods are resolved by token.
		Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "Bullet_sunSpike");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr);
		Bullet_sunSpike.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr, 100665438);
		Bullet_sunSpike.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr, 100665439);
		Bullet_sunSpike.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr, 100665440);
	}

	/// <summary>
	/// Attaches to an existing native object; no allocation or native constructor call happens
	/// here.
	/// </summary>
	public Bullet_sunSpike(IntPtr pointer) : base(pointer)
	{
	}
}
