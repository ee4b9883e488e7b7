/*
 * Exposes the native SunCabbage class from Assembly-CSharp.dll to managed code as a proxy deriving
 * from Cabbage. The static constructor resolves the native class pointer, runs its class
 * initializer and looks up method handles by metadata token. Each wrapper then forwards to the
 * native runtime through il2cpp_runtime_invoke and rethrows any native exception. GetBulletType
 * dispatches virtually, so a native subclass override is the one that runs, and it unboxes the
 * returned enum value. The parameterless constructor allocates a fresh native object before
 * running the native constructor, while the IntPtr constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SunCabbage : Cabbage
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunCabbage()
	{
		// The class pointer must be stored before the method lookups below, because each
		// GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<SunCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr);
		SunCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670678);
		SunCabbage.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670679);
		SunCabbage.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670680);
		SunCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670681);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// The returned pointer is discarded; this call throws early if the wrapper no longer holds
		// a native object, so a null instance pointer never reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed enum; il2cpp_object_unbox yields a pointer to its stored
		// value, which is read as a BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SunCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SunCabbage(IntPtr pointer) : base(pointer)
	{
	}
}
