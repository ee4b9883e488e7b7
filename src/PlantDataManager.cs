using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PlantDataManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlantDataManager()
	{
		Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public class PlantData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlantData()
		{
			// The nested class is found under PlantDataManager's class pointer, so PlantDataManager's static constructor runs first.
			Il2CppClassPointerStore<PlantData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantData>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(0)]
		public unsafe PlantData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public PlantData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[CallerCount(0)]
	public unsafe PlantDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlantDataManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
