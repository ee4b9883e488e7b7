/*
 * Proxies the native LevelEventsManager component, exposing only construction. Its static
 * constructor resolves the class and the native parameterless constructor, which the managed
 * parameterless constructor runs on a freshly allocated object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LevelEventsManager : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LevelEventsManager()
	{
		Il2CppClassPointerStore<LevelEventsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelEventsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelEventsManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelEventsManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Each nested enum names a single member, which takes the value 0; other values still pass
	/// through as numbers.
	/// </summary>
	public enum LevelEventDataType
	{
		Number
	}

	public enum LevelEventObjectDataType
	{
		None
	}

	[CallerCount(0)]
	public unsafe LevelEventsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelEventsManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LevelEventsManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
