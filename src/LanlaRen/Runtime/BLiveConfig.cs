/*
 * Wraps the native BLiveConfig class. The static constructor registers and initialises the class,
 * and the only constructor adopts an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace LanlaRen.Runtime
{
	public partial class BLiveConfig : Il2CppSystem.Object
	{
		static BLiveConfig()
		{
			Il2CppClassPointerStore<BLiveConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "BLiveConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BLiveConfig>.NativeClassPtr);
		}

		public BLiveConfig(IntPtr pointer) : base(pointer)
		{
		}
	}
}
