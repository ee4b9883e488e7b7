/*
 * Exposes a native IL2CPP arithmetic event node to managed code: an instance field `operation`,
 * two static `PortDefinition` arrays, and the node's virtual methods. The static constructor
 * resolves the native class, field and method handles once, and every accessor and call depends on
 * them. Field access reads and writes native memory directly. Virtual calls go through
 * `InvokeVirtual`, and returned arrays pass through `ToPortArray`. A nested generic class builds a
 * concrete native method handle for each type argument used with `GetPortValue`.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Immutable;
using UnityEngine;
using UnityEngine.UI;
using Type = Il2CppSystem.Type;

namespace GameLevel.EventNodes;

[Serializable]
public class IntVariableArithmeticNode : EventSuggestedNode
{
	/// <summary>
	/// Native handles filled in by the static constructor and only read afterwards; a zero handle
	/// would make every later lookup against it fail.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_operation;

	private static readonly nint NativeFieldInfoPtr_inputs;

	private static readonly nint NativeFieldInfoPtr_outputs;

	private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly nint NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ShowEditorUI_b__7_0_Private_Void_EventArithmeticOperation_0;

	static IntVariableArithmeticNode()
	{
		// The class pointer must be stored before anything else, because the field and method
		// lookups below and `il2cpp_object_new` in the constructor all read it from this store.
		Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "IntVariableArithmeticNode");
		// Runs the native class initializer so the static `inputs` and `outputs` fields hold their
		// initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr);
		nint classPointer = Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr;
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(classPointer, "operation");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(classPointer, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(classPointer, "outputs");
		// Methods are resolved by metadata token rather than by name, so each token must match
		// this exact class.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681716);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681717);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681718);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681719);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681720);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681721);
		NativeMethodInfoPtr__ShowEditorUI_b__7_0_Private_Void_EventArithmeticOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681723);
	}

	public unsafe EventArithmeticOperation operation
	{
		get
		{
			// The field lives in native memory at the object's base address plus the offset the
			// runtime reports, so reads and writes act on the native object itself.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation);
			return *(EventArithmeticOperation*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation);
			*(EventArithmeticOperation*)address = value;
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint arrayPointer;
			// The static field's pointer value is copied into a local slot, and `ToPortArray`
			// turns it into a wrapper or null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &arrayPointer);
			return ToPortArray(arrayPointer);
		}
		set
		{
			// Stores the native pointer behind the given wrapper, replacing the array that every
			// instance sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint arrayPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &arrayPointer);
			return ToPortArray(arrayPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265650, XrefRangeEnd = 265654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The method takes no parameters, so no argument array is passed.
		nint result = InvokeVirtual(NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, null);
		return ToPortArray(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265654, XrefRangeEnd = 265658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, null);
		return ToPortArray(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265658, XrefRangeEnd = 265688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		InvokeVirtual(NativeMethodInfoPtr_Execute_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265706, XrefRangeEnd = 265792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI? ui)
	{
		// A one-slot argument array holds the native pointer of `ui`, matching the method's single
		// parameter.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(ui);
		nint result = InvokeVirtual(NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0, (void**)arguments);
		// The runtime returns the int result boxed, so it is unboxed and dereferenced to get the
		// value.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntVariableArithmeticNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor; this runs the native
		// constructor on it directly, not through virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor on it.
	/// </summary>
	public IntVariableArithmeticNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the override for the object's actual native class, so a derived native type gets
	/// its own implementation, then turns any native exception into a managed throw.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo, void** arguments)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static Il2CppReferenceArray<PortDefinition> ToPortArray(nint arrayPointer)
	{
		// A zero pointer means the native method or field returned null, so no wrapper is created.
		if (arrayPointer == 0)
		{
			return null;
		}
		// Any non-zero pointer is wrapped through the object pool instead of being constructed
		// here.
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(arrayPointer);
	}

	/// <summary>
	/// The static constructor runs once for each closed type `T`, so each distinct type argument
	/// resolves its concrete method pointer one time and caches it in `Pointer`.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr));
			// `T` needs a registered native class pointer, since its native type is built from
			// that pointer.
			Type typeArgument = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Specializes the open generic method with one type argument; for example, an `int`
			// argument yields the native `GetPortValue<int>` method.
			Il2CppSystem.Reflection.MethodInfo concreteMethod = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { typeArgument }));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(concreteMethod));
		}
	}
}
