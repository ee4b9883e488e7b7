using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CattailPlant : CattailGirl
{
	static CattailPlant()
	{
		Il2CppClassPointerStore<CattailPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr);
		CattailPlant.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100669924);
		CattailPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100669925);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101346, XrefRangeEnd = 101363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CattailPlant.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		IntPtr intPtr = ptr;
		return (intPtr == 0) ? null : new Bullet(intPtr);
	}

	[CallerCount(112)]
	[CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CattailPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CattailPlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CattailPlant(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
