/*
 * Holds only the native class pointer of PlaceRule.IPlantPlaceRule, found by namespace and name,
 * and wraps native objects of that class by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlaceRule
{
	public class IPlantPlaceRule : Il2CppObjectBase
	{
		static IPlantPlaceRule()
		{
			Il2CppClassPointerStore<IPlantPlaceRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "IPlantPlaceRule");
		}

		public IPlantPlaceRule(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
