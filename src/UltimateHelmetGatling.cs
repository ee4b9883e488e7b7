/*
 * Exposes the native IL2CPP class UltimateHelmetGatling to managed code through Il2CppInterop,
 * forwarding each call into the native runtime. The static constructor resolves the class pointer,
 * runs the class initializer and looks up three method handles by token, and every wrapper relies
 * on those fields. GetBulletType and AttributeEvent use virtual dispatch on the object's native
 * class. Any exception raised natively is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateHelmetGatling : SuperGatling
{
	/// <summary>
	/// Resolved in the static constructor and passed to il2cpp_object_get_virtual_method, so a
	/// native override on the object's actual class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	/// <summary>
	/// Unlike the other two handles, this one is invoked directly rather than through virtual
	/// dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		// Throws if the wrapper has no native object before anything is invoked; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHelmetGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// If the native call filled ptr with an exception, it is raised here, so the unbox below
		// never sees a failed call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the value type boxed, so it is unboxed and read as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111072, XrefRangeEnd = 111088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHelmetGatling.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHelmetGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, and this
		// step runs the native constructor on it.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UltimateHelmetGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UltimateHelmetGatling(nint pointer)
		: base(pointer)
	{
	}

	static UltimateHelmetGatling()
	{
		Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHelmetGatling");
		// Runs the native static initializer before any method handle below is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100671044);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100671045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100671046);
	}
}
