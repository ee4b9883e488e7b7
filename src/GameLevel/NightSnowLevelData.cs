/*
 * Managed handle for the native NightSnowLevelData, a LevelData kind that adds a BirdCount read.
 * The static constructor resolves the class, the BirdCount getter and the constructor. BirdCount
 * then calls the native getter on every read, so the value is never cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel
{
	public class NightSnowLevelData : LevelData
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static NightSnowLevelData()
		{
			Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnowLevelData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr);
			NativeMethodInfoPtr_get_BirdCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, false, "get_BirdCount", "System.Int32");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public virtual unsafe int BirdCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter is resolved on the object's actual native class, so a subclass
				// override of BirdCount answers. The int comes back boxed, and a native exception
				// is rethrown before the box is read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe NightSnowLevelData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps level data that already exists natively; no native code runs here, so nothing is
		/// initialised again.
		/// </summary>
		public NightSnowLevelData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
