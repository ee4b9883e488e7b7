/*
 * Proxies the native LilyPad plant, exposing construction and MixUpdate. Each is forwarded to
 * native code through handles fetched by name in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LilyPad : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_MixUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LilyPad()
	{
		Il2CppClassPointerStore<LilyPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LilyPad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LilyPad>.NativeClassPtr);
		LilyPad.NativeMethodInfoPtr_MixUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LilyPad>.NativeClassPtr, false, "MixUpdate", "System.Void");
		LilyPad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LilyPad>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public LilyPad(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it; a native
	/// exception surfaces as a managed one.
	/// </summary>
	public unsafe LilyPad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LilyPad>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LilyPad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void MixUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's runtime class, so a native override of MixUpdate runs
		// instead of LilyPad's. No arguments are passed and no result is read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LilyPad.NativeMethodInfoPtr_MixUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
