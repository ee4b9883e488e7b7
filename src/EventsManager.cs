/*
 * Exposes the native EventsManager's static Instance field and its GetMoneyAmount method to
 * managed code. Field and method handles are resolved once in the static constructor. The property
 * reads and writes the static field directly in native memory, and GetMoneyAmount invokes the
 * native method and unboxes its float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EventsManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoneyAmount_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static EventsManager Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field holds a native object pointer, which is copied into the local; zero means
			// the field is unset, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EventsManager>(intPtr);
		}
		set
		{
			// A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EventsManager()
	{
		Il2CppClassPointerStore<EventsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsManager>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_GetMoneyAmount_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsManager>.NativeClassPtr, false, "GetMoneyAmount", "System.Single");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventsManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe float GetMoneyAmount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoneyAmount_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime boxes the result, so the float is read from the box's payload.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe EventsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventsManager>.NativeClassPtr))
	{
		// Stays zero unless the invoke reports a native exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EventsManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
