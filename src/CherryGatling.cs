/*
 * Exposes the native CherryGatling class, a Shooter subclass in Assembly-CSharp.dll, to managed
 * code. The static constructor resolves two methods by token: a GetBulletType override and the
 * parameterless constructor. Both run the native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

public class CherryGatling : Shooter
{
	static CherryGatling()
	{
		Il2CppClassPointerStore<CherryGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr);
		CherryGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr, 100669931);
		CherryGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr, 100669932);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the runtime class means a further native override of GetBulletType is
		// honoured.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// The enum comes back boxed, so its value is read from the unboxed payload as a
		// BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(112)]
	[CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr))
	{
		// Allocation happened in the chained constructor. This call runs the native constructor so
		// the object's fields are initialised.
		IL2CPP.il2cpp_runtime_invoke(CherryGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public CherryGatling(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
