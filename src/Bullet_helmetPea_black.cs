/*
 * Gives managed code access to the native Bullet_helmetPea_black class, which, like
 * Bullet_helmetPea, derives from Bullet_ironPea. The class pointer and two method handles are
 * resolved once in the static constructor and reused by HitZombie and the parameterless
 * constructor. Each of those calls into the runtime on this object's native pointer and rethrows a
 * reported native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
public partial class Bullet_helmetPea_black : Bullet_ironPea
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_helmetPea_black()
	{
		Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_helmetPea_black");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr, 100665013);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36839, XrefRangeEnd = 36843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero and is set by the runtime only when the native method throws.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a nonzero exc into a managed exception; skipping this would let a native
		// failure pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_helmetPea_black()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; the parameterless constructor also routes through here
	/// after allocating.
	/// </summary>
	public Bullet_helmetPea_black(IntPtr pointer)
		: base(pointer)
	{
	}
}
