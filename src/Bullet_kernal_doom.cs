/*
 * Forwards calls on a doom kernel bullet, a subclass of Bullet_kernal, to its native counterpart
 * in the IL2CPP runtime. The static constructor resolves and initializes the native class and then
 * caches handles for HitZombie and the parameterless constructor. HitZombie calls the most derived
 * native override with zombie as its one argument, and the parameterless constructor allocates a
 * native object and runs its native constructor. Any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_kernal_doom : Bullet_kernal
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only wraps the native object at pointer; the native constructor does not run.
	/// </summary>
	public Bullet_kernal_doom(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37518, XrefRangeEnd = 37525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot carries zombie's native pointer as the sole call argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving through the object's runtime class means a further override would be called in
		// place of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_kernal_doom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_kernal_doom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the freshly allocated object; a native exception surfaces
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_kernal_doom()
	{
		Il2CppClassPointerStore<Bullet_kernal_doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_kernal_doom");
		// Initializes the native class before the method handles below are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_kernal_doom>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_doom>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_doom>.NativeClassPtr, 100665082);
	}
}
