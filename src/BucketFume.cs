/*
 * Wraps the game's native BucketFume object, a FumeShroom subtype, so managed code can trigger its
 * attack on a zombie and its first shot, and can create new instances. The static constructor
 * resolves the class and three method handles. Calls go through the runtime's virtual lookup and
 * rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BucketFume : FumeShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BucketFume()
	{
		Il2CppClassPointerStore<BucketFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketFume>.NativeClassPtr);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketFume>.NativeClassPtr, 100669867);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketFume>.NativeClassPtr, 100669868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketFume>.NativeClassPtr, 100669869);
	}

	/// <summary>
	/// Passes the zombie as the single native argument and dispatches through the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100801, XrefRangeEnd = 100805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the argument pointer for the invoker and lives only for
		// this call. The zombie is converted without a null check, so a null zombie is passed as a
		// zero pointer and the native method decides what happens.
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Bullet wrapped through the object pool, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100805, XrefRangeEnd = 100822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
	}

	/// <summary>
	/// Allocation in the chained constructor happens first, then the native constructor runs on the
	/// new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100822, XrefRangeEnd = 100823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BucketFume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketFume>.NativeClassPtr))
	{
		nint exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; nothing runs natively.
	/// </summary>
	public BucketFume(IntPtr pointer)
		: base(pointer)
	{
	}
}
