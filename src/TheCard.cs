/*
 * Exposes the runtime's TheCard, a MonoBehaviour, and its OnPointerDown handler to managed code.
 * The static constructor resolves the class, the constructor, and the handler, which is matched on
 * its PointerEventData parameter. OnPointerDown passes the event data's native pointer to the
 * native handler found on the object's runtime class, then rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine;

public class TheCard : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TheCard()
	{
		Il2CppClassPointerStore<TheCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TheCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheCard>.NativeClassPtr);
		TheCard.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheCard>.NativeClassPtr, false, "OnPointerDown", "System.Void", "UnityEngine.EventSystems.PointerEventData");
		TheCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheCard>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public TheCard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object before the native constructor runs in the body.
	/// </summary>
	public unsafe TheCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheCard>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TheCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot carries the event data's native pointer to the handler.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Looks up the handler on the object's runtime class, so a native override receives the
		// event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TheCard.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
