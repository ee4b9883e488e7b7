/*
 * Proxies the native SunGatlingPuff class, a Shooter subtype, so managed code can call into it.
 * Class and method handles are resolved once in the static constructor, and the wrappers pass them
 * to il2cpp_runtime_invoke along with this object's native pointer. Shoot1 is looked up through
 * the object's virtual method table before the call, and the returned native pointer is then
 * mapped to a managed Bullet.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SunGatlingPuff : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunGatlingPuff()
	{
		Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunGatlingPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr);
		SunGatlingPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr, 100670682);
		SunGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr, 100670683);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107618, XrefRangeEnd = 107629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunGatlingPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Bullet result;
		// A zero pointer means the native method returned no bullet, which becomes null rather
		// than a wrapper around address zero.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get turns the non-zero native pointer into a managed Bullet
			// wrapper.
			result = Il2CppObjectPool.Get<Bullet>(num);
		}
		return result;
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunGatlingPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SunGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SunGatlingPuff(IntPtr pointer) : base(pointer)
	{
	}
}
