/*
 * Wraps the native Brain component with construction only. The static constructor runs before
 * first use, finding the class in Assembly-CSharp.dll and resolving its constructor. The
 * parameterless constructor allocates an object, invokes that constructor and rethrows a reported
 * exception, while the IntPtr constructor wraps an existing object without running it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Brain : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Brain()
	{
		Il2CppClassPointerStore<Brain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Brain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Brain>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Brain>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe Brain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Brain>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Brain(IntPtr pointer)
		: base(pointer)
	{
	}
}
