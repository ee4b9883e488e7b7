/*
 * Wraps a native IL2CPP class of the runtime in a managed proxy with the same structure as the
 * float list item node. A static constructor resolves this class's own native class pointer, field
 * handles and method tokens, and every other member depends on them. Calls to GetInputPorts and
 * GetOutputPorts dispatch virtually on the native object, rethrow native exceptions, and wrap
 * non-zero results through the object pool. The static inputs and outputs properties read and
 * write native static fields directly. A nested generic store builds a per-type handle for
 * GetPortValue.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using static UnityEngine.UI.GridLayoutGroup;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    [Serializable]
    public partial class GetHeldToolNode : EventSuggestedNode
	{
		/// <summary>
		/// Handle of the native static field "inputs"; the static constructor sets it and the
		/// inputs property reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputs;

		private static readonly IntPtr NativeFieldInfoPtr_outputs;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		/// <summary>
		/// Handle of the generic GetPortValue definition; only the nested store turns it into a
		/// callable method by binding a type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

		/// <summary>
		/// Handle of the native constructor; the parameterless constructor runs it once the native
		/// object exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetHeldToolNode()
		{
			// Lookup by assembly, namespace and class name; the stored pointer feeds every field
			// and method lookup below, so it must be set first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetHeldToolNode");
			// Initializes the native class before its static fields are located, so the first
			// reads of inputs and outputs see initialized native data.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr);
			NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, "inputs");
			NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, "outputs");
			// Resolved by metadata token; a token that does not match the loaded assembly yields
			// the wrong method or none.
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, 100681564);
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, 100681565);
			NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, 100681566);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr, 100681567);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264647, XrefRangeEnd = 264651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr arg4;
			System.IntPtr* ptr = null;
			// Dispatches on the native object's runtime class, so an override in a native subclass
			// is the one invoked; no arguments are passed, and arg4 carries back any native
			// exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg4);
			// Converts a reported native exception into a managed throw before the return value is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(arg4);
			IntPtr p = value;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			// A zero pointer means the native method returned null, so the caller gets a managed
			// null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(p);
			}
			return result;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264651, XrefRangeEnd = 264655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr arg4;
			System.IntPtr* ptr = null;
			// Same sequence as GetInputPorts, using the output ports handle instead.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg4);
			Il2CppException.RaiseExceptionIfNecessary(arg4);
			IntPtr p = value;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(p);
			}
			return result;
		}

		/// <summary>
		/// Creates a native object of this class, attaches this wrapper through the pointer
		/// constructor, then runs the native parameterless constructor; exceptions from that
		/// constructor surface after allocation.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetHeldToolNode() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr))
		{
			IntPtr arg2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
			Il2CppException.RaiseExceptionIfNecessary(arg2);
		}

		/// <summary>
		/// Attaches to an existing native object without running any constructor logic; the
		/// parameterless constructor uses it for a freshly allocated object.
		/// </summary>
		public GetHeldToolNode(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr fieldValue;
				// Reads the static field fresh from native memory on each call, so any native-side
				// update is visible.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&fieldValue));
				IntPtr p = fieldValue;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
				if (p == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(p);
				}
				return result;
			}
			set
			{
				// Replaces the native static field with value's native pointer, so the change is
				// shared with the native class and all of its instances.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&fieldValue));
				IntPtr p = fieldValue;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
				if (p == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(p);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Holds the GetPortValue handle closed over T; it is computed once per distinct T in
			/// the static constructor below.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Gets a reflection object for the open method, binds T's native type with
				// MakeGenericMethod and converts the result back into a native handle; T must
				// already have a native class pointer registered.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHeldToolNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
