/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class and
 * caches method handles by token, and each wrapper forwards its call with this instance's native
 * pointer into il2cpp_runtime_invoke. HitZombie and HitLand are dispatched through the object's
 * runtime class, so a native override further down the hierarchy wins. A native exception is
 * returned through an out pointer and rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_cabbage_doom : Bullet_cabbage
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used when a native object already exists; it only binds the wrapper and does not run the
	/// native constructor.
	/// </summary>
	public Bullet_cabbage_doom(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35102, XrefRangeEnd = 35120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter. The zombie is converted with the variant that has
		// no not-null check, unlike this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_doom.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35120, XrefRangeEnd = 35133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_doom.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cabbage_doom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation happened in the chained this(...) call; this step runs the native constructor
		// on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage_doom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Bullet_cabbage_doom()
	{
        Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_doom");
		// Initialization must follow class resolution and come before the token lookups, which all
		// read the class pointer set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr, 100664855);
	}
}
