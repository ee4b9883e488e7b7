/*
 * Wraps the native Bullet_helmetPea class, a Bullet_ironPea subtype, for managed callers. Its
 * static constructor resolves the class and caches the HitZombie and constructor handles.
 * HitZombie packs the zombie's native pointer into a one-element argument array on the stack and
 * calls the virtual native method. The parameterless constructor allocates and constructs a new
 * native object. Native exceptions come back through exc and are rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
public partial class Bullet_helmetPea : Bullet_ironPea
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_helmetPea()
	{
		Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_helmetPea");
		// Runs the native static initializer before any method handle is used, so static state on
		// the native side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr, 100665011);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36827, XrefRangeEnd = 36839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack and is valid only for this call; one slot matches
		// HitZombie's single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_helmetPea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Bullet_helmetPea(IntPtr pointer)
		: base(pointer)
	{
	}
}
