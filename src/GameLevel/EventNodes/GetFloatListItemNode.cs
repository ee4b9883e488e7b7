/*
 * Gives managed code a proxy for a native IL2CPP class, so it can read the class's input and
 * output port arrays, call its port methods and create new instances. The static constructor fills
 * every pointer that the other members read. It finds and initializes the native class, then looks
 * up the field and method handles, and C# runs it before any member is used. Each instance call
 * passes this object's native pointer to il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. A returned native pointer becomes a pooled wrapper, or null when
 * it is zero.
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
	public partial class GetFloatListItemNode : EventSuggestedNode
	{
		/// <summary>
		/// Handle of the native static field "inputs", resolved once in the static constructor; the
		/// inputs property getter and setter both read and write through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputs;

		private static readonly IntPtr NativeFieldInfoPtr_outputs;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		/// <summary>
		/// Handle of the open generic GetPortValue definition; nothing calls it directly, and only
		/// the nested generic store uses it, closing it over a concrete type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor only after a native
		/// object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetFloatListItemNode()
		{
			// The class is found by assembly, namespace and class name, and the pointer is stored
			// per managed type, where every member and the nested store read it; if this lookup
			// fails, all later lookups work from a bad class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetFloatListItemNode");
			// Runs the native class's static initialization before its static fields are located
			// or read, so inputs and outputs hold their native values when first fetched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr);
			NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, "inputs");
			NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, "outputs");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// method in the loaded assembly.
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, 100681559);
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, 100681560);
			NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, 100681561);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr, 100681562);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264616, XrefRangeEnd = 264620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr arg4;
			System.IntPtr* ptr = null;
			// The override is resolved on the native object's runtime class, so a subclass's
			// GetInputPorts runs; the argument array is null because the method takes no
			// parameters, and arg4 receives any native exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg4);
			// Throws before the return value is read, so a failed native call never yields a
			// wrapped garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(arg4);
			IntPtr p = value;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			// A zero pointer is the native null and maps to a managed null instead of a wrapper.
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
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264620, XrefRangeEnd = 264624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr arg4;
			System.IntPtr* ptr = null;
			// Same dispatch as GetInputPorts, differing only in the method handle, so the runtime
			// class's own output port list is returned.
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
		/// Allocates a raw native object of this class, binds this wrapper to it through the
		/// pointer constructor, and then runs the native parameterless constructor on it; if that
		/// constructor throws, the exception is raised after allocation.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetFloatListItemNode() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr))
		{
			IntPtr arg2;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
			Il2CppException.RaiseExceptionIfNecessary(arg2);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native constructor; the parameterless
		/// constructor above uses it to attach to the object it just allocated.
		/// </summary>
		public GetFloatListItemNode(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr fieldValue;
				// The value is read from the native static field on every access and never cached,
				// so changes made on the native side are visible at once.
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
				// Writes the native pointer of value into the static field, so the native class
				// and every instance of it see the new array.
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
			/// One closed generic method handle per type argument T; the static constructor runs
			/// once for each distinct T, and each result is then reused.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Takes a reflection object for the open GetPortValue definition, closes it with
				// MakeGenericMethod over T's native type, and converts the result back into a
				// native method handle; T needs a registered native class pointer for this to
				// resolve.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFloatListItemNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
