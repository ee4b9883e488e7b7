/*
 * Wraps a native IL2CPP class so managed code can create it, read and write its two static
 * port-definition arrays, and call its port methods. The static constructor resolves the class
 * pointer, field pointers and method pointers once, and every other member reads those cached
 * values. Each call hands the native object pointer to the IL2CPP runtime, converts any native
 * exception into a managed one, and wraps a nonzero returned pointer through the object pool. A
 * nested generic class builds one closed method pointer for each type argument of the generic
 * port-value method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public unsafe class MakeVector3Node : EventSuggestedNode
{
	private static readonly nint NativeFieldInfoPtr_inputs;
	private static readonly nint NativeFieldInfoPtr_outputs;
	private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MakeVector3Node()
	{
		Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "MakeVector3Node");
		nint classPtr = Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr;
		// Running native class initialization here means the static fields read below already hold
		// their initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(classPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(classPtr, "outputs");
		// These methods are resolved by metadata token rather than by name, so each token must
		// match the loaded assembly.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681843);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681844);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681846);
	}

	[CallerCount(0)]
	public MakeVector3Node()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object, and this body runs the
		// native constructor on it with no arguments.
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object as it is and does not run the native constructor.
	/// </summary>
	public MakeVector3Node(nint pointer)
		: base(pointer)
	{
	}

	// Fields
	public static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint value;
			// The static field's value is copied into a local pointer, and a zero pointer becomes
			// null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the instance's actual native class, so a native subclass
		// override runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		nint exception;
		void** arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, and any other result returns the pooled wrapper for that
		// pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}

	[CallerCount(0)]
	public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		// This works the same way as the input-port call, but uses the output-port method pointer.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		nint exception;
		void** arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}

	/// <summary>
	/// Holds one closed generic method pointer for each T, filled once by the static constructor on
	/// first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// The open generic method is turned into a reflection object so that it can be closed
			// over T.
			var genericMethod = new Il2CppSystem.Reflection.MethodInfo(
				IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr));
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// The closed reflection method is converted back into a native method pointer that can
			// be invoked directly.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod.MakeGenericMethod(typeArguments)));
		}
	}
}
