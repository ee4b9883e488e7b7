/*
 * Proxies the native LevelData class. Instance fields and the static Instance field are read and
 * written in native memory, while the static methods and the constructor are invoked through the
 * runtime by handle. The static constructor fills every handle, so it must run before any member
 * is used. Object references read back as null when the native slot is zero, and otherwise as
 * wrappers from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class LevelData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_currentMapLevelData;

	private static readonly IntPtr NativeFieldInfoPtr_levelID;

	private static readonly IntPtr NativeFieldInfoPtr_zoomID;

	/// <summary>
	/// Handle of a static field. It is read and written with the static field calls, not at an
	/// offset inside an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockLevel_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HardResetLevel_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllLevelData_Public_Static_List_1_LevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LevelData currentMapLevelData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMapLevelData)).ToPointer();
			if (intPtr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LevelData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference store, so it goes through the GC write barrier into this
			// object's slot for the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMapLevelData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int levelID
	{
		get
		{
			return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID)).ToPointer());
		}
		set
		{
			*((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID)).ToPointer()) = value;
		}
	}

	public unsafe int zoomID
	{
		get
		{
			return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomID)).ToPointer());
		}
		set
		{
			*((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomID)).ToPointer()) = value;
		}
	}

	public unsafe static LevelData Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's value into the local, whose address is passed
			// as the destination.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<LevelData>(intPtr);
		}
		set
		{
			// The object pointer itself is passed as the value to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LevelData()
	{
		Il2CppClassPointerStore<LevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelData>.NativeClassPtr);
		NativeFieldInfoPtr_currentMapLevelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "currentMapLevelData");
		NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "levelID");
		NativeFieldInfoPtr_zoomID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "zoomID");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "Instance");
		// Methods are matched by name, return type and parameter types, so an overload with other
		// parameters would not be picked.
		NativeMethodInfoPtr_UnlockLevel_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "UnlockLevel", "System.Void", "System.Int32");
		NativeMethodInfoPtr_HardResetLevel_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "HardResetLevel", "System.Void", "System.Int32");
		NativeMethodInfoPtr_GetAllLevelData_Public_Static_List_1_LevelData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "GetAllLevelData", "System.Collections.Generic.List<LevelData>");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public static unsafe void UnlockLevel(int levelID)
	{
		// Static calls take an array of argument pointers. Its one slot holds the address of the
		// levelID parameter, which is valid for the length of this call, and the instance passed
		// is zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)(&levelID);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockLevel_Public_Static_Void_Int32_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe void HardResetLevel(int levelID)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)(&levelID);
		IntPtr exc = default(IntPtr);
		// Same calling pattern as UnlockLevel; only the native method handle differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HardResetLevel_Public_Static_Void_Int32_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<LevelData> GetAllLevelData()
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed. A zero result maps to null, and any other result to the pooled
		// list wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllLevelData_Public_Static_List_1_LevelData_0, (IntPtr)0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LevelData>>(intPtr);
	}

	[CallerCount(0)]
	public unsafe LevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelData>.NativeClassPtr))
	{
		// After allocation the native constructor runs on the new object, and a native exception
		// from it is rethrown as a managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LevelData(IntPtr pointer)
		: base(pointer)
	{
	}
}
