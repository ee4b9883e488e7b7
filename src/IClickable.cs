/*
 * Wraps a native IL2CPP class named IClickable so managed code can read its Priority and call
 * OnClick on a native object. The static constructor resolves the class pointer and both method
 * handles once. Each member then resolves the override for the wrapped object's runtime class,
 * invokes it through the runtime, rethrows any native exception as a managed one, and unboxes the
 * returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class IClickable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0;

	static IClickable()
	{
		// The class pointer has to be stored first, because both method lookups below read it
		// back.
		Il2CppClassPointerStore<IClickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IClickable");
		NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickable>.NativeClassPtr, 100676013);
		NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickable>.NativeClassPtr, 100676014);
	}

	public unsafe virtual int Priority
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded, so this call serves only as a null check on this before any
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClickable.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed; unboxing gives the address of the value, which is
			// read directly.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	public unsafe virtual bool OnClick(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClickable.NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public IClickable(IntPtr pointer) : base(pointer)
	{
	}
}
