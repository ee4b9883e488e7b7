/*
 * Exposes the native BaseMenu component to managed code: its Interactable flag and its Awake,
 * OnHide, OnExit and PopMenu methods. The static constructor resolves the class and one handle for
 * each member, including both accessors of Interactable. Every member finds the override for the
 * object's actual class and invokes it, so a subclass's behaviour runs; a native exception is
 * raised as a managed one. The wrapper holds no state beyond its native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BaseMenu : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BaseMenu()
	{
		Il2CppClassPointerStore<BaseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr);
		// The getter and setter are separate native methods, get_Interactable and
		// set_Interactable, so each needs its own handle.
		NativeMethodInfoPtr_get_Interactable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "get_Interactable", "System.Boolean");
		// The setter is found by its return type plus the parameter type System.Boolean.
		NativeMethodInfoPtr_set_Interactable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "set_Interactable", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "OnHide", "System.Void");
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "OnExit", "System.Void");
		NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "PopMenu", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public virtual unsafe bool Interactable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter's override is resolved on the object's actual class, so a subclass can
			// compute the flag its own way.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Interactable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool comes back boxed. Unboxing gives the address of the value, which is read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot for the new value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (nint)(&value);
			IntPtr exc = default(IntPtr);
			// A subclass's set_Interactable runs when it has one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Interactable_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake is called through the native override here; calling it from managed code is
		// separate from the engine's own Awake call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnHide, OnExit and PopMenu take no arguments and resolve their overrides in the same
		// way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void PopMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Whatever PopMenu does to the menu happens inside the native method; this wrapper only
		// forwards the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe BaseMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native .ctor on the newly allocated object; a non-zero exc is raised on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native menu that already exists; no native constructor runs.
	/// </summary>
	public BaseMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
