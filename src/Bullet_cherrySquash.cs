/*
 * Proxies the native Bullet_cherrySquash class, which derives from Bullet_squash and overrides
 * AttackZombie and HitZombie. Handles for both overrides and the constructor are resolved once by
 * token in the static constructor. Each override resolves the native method for the object's
 * runtime class and invokes it, rethrowing any native exception. The constructors either allocate
 * and initialise a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_cherrySquash : Bullet_squash
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_cherrySquash()
	{
		Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cherrySquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr);
		Bullet_cherrySquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr, 100664911);
		Bullet_cherrySquash.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr, 100664912);
		Bullet_cherrySquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr, 100664913);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35871, XrefRangeEnd = 35879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// AttackZombie has no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherrySquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35879, XrefRangeEnd = 35884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie's native pointer is passed in a single stack slot. The slot only needs to
		// outlive the synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherrySquash.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exc);
		// If the native HitZombie threw, this raises it as a managed exception, so callers see the
		// failure instead of a silent return.
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cherrySquash()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr))
	{
		// This body runs only after the chained call has allocated the native object. Invoking the
		// constructor handle then initialises that object natively.
		IL2CPP.il2cpp_runtime_invoke(Bullet_cherrySquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	/// <summary>
	/// Used for native objects that already exist. No native constructor is run.
	/// </summary>
	public Bullet_cherrySquash(IntPtr pointer) : base(pointer)
	{
	}
}
