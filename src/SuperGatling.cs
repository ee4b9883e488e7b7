/*
 * Proxies the native SuperGatling class, which derives from SuperSnowGatling, and forwards calls
 * to the IL2CPP runtime. After the static constructor binds the class and method handles,
 * GetBulletType invokes the object's override of the native method and unboxes the BulletType it
 * returns. Two constructors cover the two ways to get an instance: allocate and construct a new
 * native object, or wrap an existing one by its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperGatling : SuperSnowGatling
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperGatling()
	{
		Il2CppClassPointerStore<SuperGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr);
		SuperGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr, 100670692);
		SuperGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr, 100670693);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107692, XrefRangeEnd = 107697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is resolved against the object's own native class first, so an override in a
		// further subclass takes precedence over this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox points at the enum value stored inside the box, and dereferencing
		// copies it out as the result.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SuperGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only records the given pointer through the SuperSnowGatling constructor; no native
	/// allocation or constructor call takes place.
	/// </summary>
	public SuperGatling(IntPtr pointer) : base(pointer)
	{
	}
}
