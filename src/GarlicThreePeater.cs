/*
 * Wraps the native GarlicThreePeater class, a ThreePeater subtype, exposing GetBulletType and a
 * constructor. The static constructor looks up the class and both method handles once by metadata
 * token. GetBulletType then dispatches virtually through the runtime and unboxes the returned
 * enum.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class GarlicThreePeater : ThreePeater
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Resolving the virtual slot on the object's runtime class means a native subclass
		// override is called instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), GarlicThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Reads the enum from the boxed result. Any exception from the call has already been
		// thrown above, so this line only runs on success.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435L, RefRangeEnd = 75443L, XrefRangeStart = 75435L, XrefRangeEnd = 75443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicThreePeater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicThreePeater>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarlicThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static GarlicThreePeater()
	{
		Il2CppClassPointerStore<GarlicThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicThreePeater");
		// Initializes the native class, running its static setup, before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicThreePeater>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicThreePeater>.NativeClassPtr, 100670115);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicThreePeater>.NativeClassPtr, 100670116);
	}

	public GarlicThreePeater(IntPtr pointer)
		: base(pointer)
	{
	}
}
