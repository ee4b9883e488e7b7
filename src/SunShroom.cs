/*
 * Exposes the runtime's SunShroom, a Producer, with one method of its own, ChangeUpdate. The
 * static constructor resolves the class and two method handles once. ChangeUpdate then calls the
 * native method chosen by the object's runtime class, so a native override is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SunShroom : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunShroom()
	{
		Il2CppClassPointerStore<SunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunShroom>.NativeClassPtr);
		SunShroom.NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, false, "ChangeUpdate", "System.Void");
		SunShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SunShroom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native object is allocated in the chained call, and its constructor runs in the body
	/// below.
	/// </summary>
	public unsafe SunShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunShroom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SunShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ChangeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunShroom.NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// A native exception raised during ChangeUpdate surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
