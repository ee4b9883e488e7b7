/*
 * Binds the native InGameTool component and forwards its OnClick, OnUpdate and Use methods into
 * the IL2CPP runtime. OnClick and Use pass a Mouse wrapper as their single native argument;
 * OnClick returns a boxed bool. Each call resolves the override for the object's runtime class and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class InGameTool : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_New_Boolean_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_New_Void_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameTool()
	{
		Il2CppClassPointerStore<InGameTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTool>.NativeClassPtr);
		// The lookup includes the parameter type Mouse, so only the OnClick taking one Mouse
		// argument is bound.
		InGameTool.NativeMethodInfoPtr_OnClick_Public_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, false, "OnClick", "System.Boolean", "Mouse");
		InGameTool.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, false, "OnUpdate", "System.Void");
		InGameTool.NativeMethodInfoPtr_Use_Public_Virtual_New_Void_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, false, "Use", "System.Void", "Mouse");
		InGameTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public InGameTool(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe InGameTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTool>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(InGameTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe bool OnClick(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime reads arguments as an array of pointers, so one slot on the stack holds the
		// mouse.
		IntPtr* args = stackalloc IntPtr[1];
		// A null mouse is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameTool.NativeMethodInfoPtr_OnClick_Public_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool result is boxed by the runtime and read back through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameTool.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Use(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Same single-argument layout as OnClick; Use returns nothing, so only the exception is
		// checked.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameTool.NativeMethodInfoPtr_Use_Public_Virtual_New_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
