/*
 * Connects CattailGirl, a Shooter, to its native class. The class is resolved and initialised
 * once, and the cached constructor runs when a wrapper is created without an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CattailGirl : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CattailGirl()
	{
		Il2CppClassPointerStore<CattailGirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailGirl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr);
		CattailGirl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public CattailGirl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, wraps it, and then runs its native constructor; a failure in that
	/// constructor is rethrown as a managed exception.
	/// </summary>
	public unsafe CattailGirl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CattailGirl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
