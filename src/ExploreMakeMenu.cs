/*
 * Binds the native ExploreMakeMenu component. OpenMenu and the constructor are called through
 * handles that the static constructor resolves once, and a native exception from either is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExploreMakeMenu : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OpenMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExploreMakeMenu()
	{
		Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMakeMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr);
		NativeMethodInfoPtr_OpenMenu_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr, false, "OpenMenu", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe void OpenMenu()
	{
		// Throws first when the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly rather than through a virtual lookup, so
		// ExploreMakeMenu's own OpenMenu is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe ExploreMakeMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing native runs.
	/// </summary>
	public ExploreMakeMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
