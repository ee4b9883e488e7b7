/*
 * Exposes a native IL2CPP class to managed code: the static constructor resolves the class pointer
 * and three method handles by metadata token, and each member forwards its call through
 * il2cpp_runtime_invoke. Before invoking, the two virtual members look up the override on the
 * native object's actual class. Any native exception is rethrown as a managed one before a result
 * is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class CactusPuff : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101055, XrefRangeEnd = 101060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool SearchUniqueZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native argument array holds one entry, the zombie's native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusPuff.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed, so it is unboxed and its first byte read; any nonzero byte
		// counts as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101060, XrefRangeEnd = 101077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val = value2;
		// A zero native pointer becomes null; otherwise the object pool supplies a managed Bullet
		// for that pointer.
		return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(val) : ((Bullet)null);
	}

	static CactusPuff()
	{
		Il2CppClassPointerStore<CactusPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr);
		// These token lookups depend on the class pointer resolved and initialised just above.
		CactusPuff.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr, 100669901);
		CactusPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr, 100669902);
		CactusPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr, 100669903);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(112)]
	public unsafe CactusPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CactusPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public CactusPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
