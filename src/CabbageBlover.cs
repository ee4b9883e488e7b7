/*
 * Connects CabbageBlover, a Shooter, to the native class of the same name. The only cached member
 * is the constructor, which runs when a wrapper is made without an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CabbageBlover : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CabbageBlover()
	{
		Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr);
		CabbageBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs for it.
	/// </summary>
	public CabbageBlover(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CabbageBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageBlover>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CabbageBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
