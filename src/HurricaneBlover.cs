/*
 * Binds the native HurricaneBlover class, a Blover, and forwards its AnimStartBlow and BlowUpdate
 * methods into the IL2CPP runtime. The static constructor resolves the class and each method once.
 * Each forwarding method dispatches on the object's runtime class and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HurricaneBlover : Blover
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HurricaneBlover()
	{
		Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HurricaneBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr);
		HurricaneBlover.NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, false, "AnimStartBlow", "System.Void");
		HurricaneBlover.NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, false, "BlowUpdate", "System.Void");
		HurricaneBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public HurricaneBlover(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor on it.
	/// </summary>
	public unsafe HurricaneBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(HurricaneBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimStartBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual method per call means an override in a native subclass of
		// HurricaneBlover is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HurricaneBlover.NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void BlowUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Works the same way as AnimStartBlow. Neither method takes arguments, so null is passed
		// for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HurricaneBlover.NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
