/*
 * Exposes a second native IL2CPP game class deriving from PolevaulterZombie, offering only
 * construction. The static constructor resolves the class pointer and its constructor's method
 * handle, which the parameterless constructor then relies on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Rendering;

#nullable disable

public class SuperPolevaulterZombie : PolevaulterZombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor; a native exception is
	/// rethrown as a managed one.
	/// </summary>
	public unsafe SuperPolevaulterZombie()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPolevaulterZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public SuperPolevaulterZombie(IntPtr pointer)
	: base(pointer)
	{
	}

	static SuperPolevaulterZombie()
	{
		// The class is found by assembly file name, an empty namespace and its class name.
		Il2CppClassPointerStore<SuperPolevaulterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPolevaulterZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPolevaulterZombie>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulterZombie>.NativeClassPtr, 100673205);
	}
}
