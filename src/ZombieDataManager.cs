using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ZombieDataManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieDataManager()
	{
		Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public class ZombieData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ZombieData()
		{
			// The nested class is found under ZombieDataManager's class pointer, so ZombieDataManager's static constructor runs first.
			Il2CppClassPointerStore<ZombieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr, "ZombieData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(0)]
		public unsafe ZombieData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ZombieData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[CallerCount(0)]
	public unsafe ZombieDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ZombieDataManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
