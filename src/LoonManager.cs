/*
 * Proxies a plain native class that derives from the base object type rather than a component, so
 * its parameterless constructor can allocate it directly. It exposes one static dictionary from
 * PlantType to string and resolves a handle for the static GetLoon method. The static constructor
 * binds the class and runs the native static initializer before any dictionary read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class LoonManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LoonNutDic;

	/// <summary>
	/// Handle for the static GetLoon method, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLoon_Public_Static_LoonNut_Board_Int32_Int32_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public LoonManager(IntPtr pointer) : base(pointer)
	{
	}

	static LoonManager()
	{
		Il2CppClassPointerStore<LoonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoonManager");
		// The native static initializer runs here, before any read of LoonNutDic through the
		// accessor below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoonManager>.NativeClassPtr);
		LoonManager.NativeFieldInfoPtr_LoonNutDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonManager>.NativeClassPtr, "LoonNutDic");
		LoonManager.NativeMethodInfoPtr_GetLoon_Public_Static_LoonNut_Board_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonManager>.NativeClassPtr, 100664365);
		LoonManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonManager>.NativeClassPtr, 100664366);
	}

	/// <summary>
	/// Allocates a native object of this class, then runs its native constructor, with any native
	/// exception rethrown as a managed one.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoonManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoonManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoonManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe Dictionary<PlantType, string> LoonNutDic
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static reference into the local; zero maps to null, and any
			// other value is wrapped through the object pool.
			IL2CPP.il2cpp_field_static_get_value(LoonManager.NativeFieldInfoPtr_LoonNutDic, (void*)(&intPtr));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<PlantType, string>>(intPtr);
		}
		set
		{
			// The dictionary lives on the native side, so assigning here replaces it for every
			// native and managed reader, and assigning null stores zero.
			IL2CPP.il2cpp_field_static_set_value(LoonManager.NativeFieldInfoPtr_LoonNutDic, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
}
