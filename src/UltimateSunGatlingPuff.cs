/*
 * Exposes a native IL2CPP class to managed code as a subclass of UltimateSnowGatlingPuff. The
 * static constructor resolves the native class and three method handles once, before any member
 * runs. Each override calls its native method through a handle, picks the object's own virtual
 * override at run time, and rethrows any native exception as a managed one. The parameterless
 * constructor creates a new native object, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UltimateSunGatlingPuff : UltimateSnowGatlingPuff
{
	public static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	public static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateSunGatlingPuff()
	{
		Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunGatlingPuff");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class, so a token that does not
		// match the loaded assembly gives an unusable handle.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr, 100671182);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr, 100671183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr, 100671184);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because none of these native methods take parameters.
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the enum boxed, so it is unboxed and read as a BulletType value.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112389, XrefRangeEnd = 112400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		// A zero native pointer means no bullet and becomes null; any other pointer is wrapped
		// through the object pool.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateSunGatlingPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSunGatlingPuff>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run its native constructor.
	/// </summary>
	public UltimateSunGatlingPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
