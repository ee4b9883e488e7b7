/*
 * Wraps a native IL2CPP ThreeSquash object, derived from ThreePeater, and forwards each call into
 * the native runtime. The static constructor resolves the native class and its method handles by
 * metadata token once. Each instance method passes one of those handles with the object's native
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Shoot1
 * dispatches virtually so native overrides run, while ExtraBullet and the constructor call their
 * fixed handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ThreeSquash : ThreePeater
{
/// <summary>
/// Method handles set by the static constructor; the wrappers read them, so they hold values only
/// after the class initializer has run.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
private static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// Binds to an existing native object at the given pointer without running the native constructor.
/// </summary>
public ThreeSquash(IntPtr pointer) : base(pointer)
{
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109149, XrefRangeEnd = 109173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// Throws before the invoke if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Resolves the override for the object's actual native class, so a subclass's Shoot1 is
		// the one run; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeSquash.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null; any other pointer is turned into a managed Bullet by the
		// object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr2) : null;
}

	[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109187, XrefRangeEnd = 109201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExtraBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the fixed method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ThreeSquash.NativeMethodInfoPtr_ExtraBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this invoke runs the
		// native parameterless constructor on it.
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThreeSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ThreeSquash()
	{
		// The class pointer must be resolved and initialized first, because every token lookup
		// below depends on it.
		Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr);
		ThreeSquash.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100670850);
		ThreeSquash.NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100670851);
		ThreeSquash.NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100670852);
		ThreeSquash.NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100670853);
		ThreeSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr, 100670854);
	}
}
