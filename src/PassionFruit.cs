/*
 * Wraps the native PassionFruit class, a Shooter subtype. It exposes two overrides that forward to
 * the native implementation through a virtual lookup, and a constructor that allocates and
 * initializes a native instance. The static constructor must resolve the class and method pointers
 * before any member runs, because each member invokes through those pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PassionFruit : Shooter
{
	/// <summary>
	/// This static constructor resolves the class and looks up the three methods by token. Until it
	/// finishes, the pointer fields are zero.
	/// </summary>
	static PassionFruit()
	{
		Il2CppClassPointerStore<PassionFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassionFruit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr);
		PassionFruit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr, 100668543);
		PassionFruit.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr, 100668544);
		PassionFruit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr, 100668545);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86357L, XrefRangeEnd = 86369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// method_info receives the native exception pointer, not method metadata, and the next
		// call rethrows it if it is set.
		IntPtr method_info;
		IntPtr method_return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassionFruit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_info);
		Il2CppException.RaiseExceptionIfNecessary(method_info);
		IntPtr intPtr = method_return;
		// A zero return means the native method returned no bullet, which maps to null. Otherwise
		// the pool supplies a Bullet wrapper for the native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86369L, XrefRangeEnd = 86382L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AnimSuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_info;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassionFruit.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_info);
		Il2CppException.RaiseExceptionIfNecessary(method_info);
	}

	/// <summary>
	/// The chained constructor allocates and binds a native instance, and then the native
	/// constructor runs by exact method pointer.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296L, RefRangeEnd = 60345L, XrefRangeStart = 60296L, XrefRangeEnd = 60345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PassionFruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PassionFruit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native PassionFruit without running its native
	/// constructor.
	/// </summary>
	public PassionFruit(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
