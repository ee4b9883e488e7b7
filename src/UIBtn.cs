/*
 * Forwards three Unity message methods of a UI button component to the native implementation. The
 * static constructor resolves handles for Awake, Update, OnMouseUpAsButton and the constructor.
 * Each managed method looks up this object's override of its handle and invokes it, so the native
 * class's behaviour runs whenever Unity sends that message. Native exceptions come back through an
 * out pointer and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIBtn : MonoBehaviour
{
	/// <summary>
	/// Handle of the native Awake, passed through a virtual lookup at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIBtn()
	{
		Il2CppClassPointerStore<UIBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBtn>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		// The result is dropped; the call only checks that this has a native object before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the invoke sets it if the native call throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unity calls Update every frame while the component is enabled, so each frame pays for
		// one virtual lookup and one runtime invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The click message goes to the native side just like the other two.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBtn>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIBtn(IntPtr pointer)
		: base(pointer)
	{
	}
}
