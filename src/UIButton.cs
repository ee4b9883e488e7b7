/*
 * Forwards a button's Start and mouse messages to the native class, but handles the click itself.
 * Start, OnMouseDown, OnMouseUp, OnMouseEnter and OnMouseExit each look up this object's override
 * of a handle resolved in the static constructor and invoke it natively. OnMouseUpAsButton has no
 * handle: it only raises the managed Click delegate, so a click reaches only what has been
 * assigned to Click.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIButton : MonoBehaviour
{
	/// <summary>
	/// One handle per forwarded message plus the constructor; OnMouseUpAsButton has no handle
	/// because it stays managed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIButton()
	{
		Il2CppClassPointerStore<UIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButton");
		// Class init runs before the lookups so the native class is ready before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_OnMouseDown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseDown", "System.Void");
		NativeMethodInfoPtr_OnMouseUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseUp", "System.Void");
		NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseEnter", "System.Void");
		NativeMethodInfoPtr_OnMouseExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseExit", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves this object's override of Start and invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Press over the collider goes to the native handler.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseDown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unity sends OnMouseUp on release wherever the pointer is; the release that counts as a
		// click is handled by OnMouseUpAsButton instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Enter and exit go to the native side in the same way, one virtual lookup per message.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raised when the button is clicked.
	/// </summary>
	public Action Click;

	/// <summary>
	/// A click on the button: raises <see cref="Click"/>.
	/// </summary>
	public virtual void OnMouseUpAsButton()
	{
		// With no handler assigned, a click does nothing. Click is a plain field, so assigning
		// with = replaces earlier handlers while += adds to them.
		Click?.Invoke();
	}

	[CallerCount(0)]
	public unsafe UIButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButton>.NativeClassPtr))
	{
		// A native exception from the constructor is rethrown on the next line.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
