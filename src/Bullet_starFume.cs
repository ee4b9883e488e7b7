/*
 * Exposes a native IL2CPP bullet class as a managed type so managed code can call into it. The
 * static constructor resolves the native class and its method handles once. Each wrapper method
 * then passes the wrapped object's pointer to the runtime and turns any native exception into a
 * managed throw. Instances come either from wrapping an existing native pointer or from allocating
 * a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_starFume : Bullet_pierce
{
	/// <summary>
	/// Method handles like this one are set once by the static constructor and read by the matching
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Single_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35227, RefRangeEnd = 35228, XrefRangeStart = 35227, XrefRangeEnd = 35228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is looked up on the object's actual runtime class, so a subclass override
		// runs. The argument array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_starFume.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This one-slot argument array holds the zombie's native pointer; the non-checking
		// conversion lets a null zombie pass as a null pointer.
		var array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_starFume.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_starFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr))
	{
		// The native constructor is invoked directly rather than virtually, after chaining to the
		// pointer constructor with a freshly allocated object.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_starFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_starFume()
	{
		Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_starFume");
		// Class initialization runs before any method handle is fetched from this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr);
		Bullet_starFume.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr, 100665404U);
		Bullet_starFume.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr, 100665405U);
		Bullet_starFume.NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Single_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr, 100665406U);
		Bullet_starFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr, 100665407U);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public Bullet_starFume(IntPtr pointer) : base(pointer)
	{
	}
}
