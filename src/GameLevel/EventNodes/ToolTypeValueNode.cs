/*
 * Exposes the native class GameLevel.EventNodes.ToolTypeValueNode to managed code. The static
 * constructor resolves the class pointer and its field and method handles once, and every member
 * then reads native memory or invokes the native method through those handles. toolType reads and
 * writes an instance field in place at its runtime offset, while inputs and outputs read and write
 * static fields shared by every instance. GetInputPorts, GetOutputPorts and ShowEditorUI dispatch
 * virtually on the native object and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

[Serializable]
public class ToolTypeValueNode : EventSuggestedNode
{
	/// <summary>
	/// Caches, per type argument T, a pointer to the native GetPortValue method closed over T; its
	/// static constructor runs once for each T, so each instantiation is built only on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a one-element array of native Type objects from the class pointer registered
			// for T, which must already be resolved for the lookup to succeed.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
			Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr));
			// MakeGenericMethod closes the open method over T, and the resulting reflection object
			// is turned back into a raw method pointer for later invocation.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
		}
	}

	/// <summary>
	/// Handles filled in by the static constructor: field handles give an offset or static storage,
	/// method handles come from metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toolType;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EventToolType toolType
	{
		get
		{
			// Adds the runtime-reported offset of toolType to the native object's address, so
			// reads and writes go straight to native memory rather than to a managed copy.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType));
			return *(EventToolType*)(void*)fieldAddress;
		}
		set
		{
			*(EventToolType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType)) = value;
		}
	}

	/// <summary>
	/// Hides the base member of the same name; the value lives in the native class's static
	/// storage, so all instances see the same array.
	/// </summary>
	public new static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			// The static value is copied into the local pointer; a zero pointer reads back as
			// null, anything else is wrapped through Il2CppObjectPool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as inputs, for the class's static output port array.
	/// </summary>
	public new static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ToolTypeValueNode()
	{
		// The class must be found and initialized before fields and methods are looked up on it;
		// il2cpp_runtime_class_init runs the native static initializer so the static fields are
		// set up before being read.
		Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ToolTypeValueNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr);
		NativeFieldInfoPtr_toolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, "toolType");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, "outputs");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682217);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682218);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682219);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr, 100682221);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271025, XrefRangeEnd = 271029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, and il2cpp_runtime_invoke reports a native exception through exc instead of
		// throwing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
		// Rethrows any native exception before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271029, XrefRangeEnd = 271033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271038, XrefRangeEnd = 271071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		// The native call takes its arguments as an array of pointers; here one slot holds the
		// native pointer of ui.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed, so it is unboxed and read from the box's data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolTypeValueNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTypeValueNode>.NativeClassPtr))
	{
		// The this(...) initializer has already allocated the native object with
		// il2cpp_object_new, so the native constructor runs on a fresh object the wrapper is bound
		// to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public ToolTypeValueNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
