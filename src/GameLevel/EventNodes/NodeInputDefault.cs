using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
	[Serializable]
	public partial class NodeInputDefault : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_portName;

		private static readonly IntPtr NativeFieldInfoPtr_portType;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_Supports_Public_Static_Boolean_PortType_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static NodeInputDefault()
		{
			Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeInputDefault");
			// Class init must run before field and method handles are read, so static constructors
			// on the native side have executed by the time any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr);
			NodeInputDefault.NativeFieldInfoPtr_portName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "portName");
			NodeInputDefault.NativeFieldInfoPtr_portType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "portType");
			NodeInputDefault.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "value");
			NodeInputDefault.NativeMethodInfoPtr_Supports_Public_Static_Boolean_PortType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, 100680990);
			NodeInputDefault.NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, 100680991);
			NodeInputDefault.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, 100680992);
		}

		[CachedScanResults(RefRangeStart = 257918, RefRangeEnd = 257919, XrefRangeStart = 257913, XrefRangeEnd = 257918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe NodeInputDefault() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr))
		{
			// The managed wrapper already points at a fresh native object from il2cpp_object_new;
			// this call runs the game's own constructor on it so native field initialisers take
			// effect.
			IL2CPP.il2cpp_runtime_invoke(NodeInputDefault.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any exception thrown inside the runtime comes back through exc and is rethrown here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the pointer must refer
		/// to a live NodeInputDefault instance.
		/// </summary>
		public NodeInputDefault(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string portName
		{
			get
			{
				// Field offsets are resolved at run time rather than fixed, so the layout always
				// follows the loaded game assembly.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_portName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the GC write barrier so the runtime's collector sees
				// the new string; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_portName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe PortType portType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_portType));
				// portType is a value stored inline in the object, so it is read and written
				// directly with no barrier or conversion.
				return *(PortType*)(void*)intPtr;
			}
			set
			{
				*(PortType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_portType)) = value;
			}
		}

		public unsafe string value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_value));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeInputDefault.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public sealed partial class InputSource : EventNodeBase
		{
			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static InputSource()
			{
				// InputSource is looked up as a nested type of NodeInputDefault, so the outer
				// class pointer must already be set by the outer static constructor.
				Il2CppClassPointerStore<InputSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "InputSource");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSource>.NativeClassPtr);
				InputSource.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSource>.NativeClassPtr, "input");
				InputSource.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680993);
				InputSource.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680994);
				InputSource.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680995);
				InputSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680996);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257797, XrefRangeEnd = 257800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
			{
				// This first call only checks that the wrapper still has a native object and
				// throws if it does not; the result is unused.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSource.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppReferenceArray<PortDefinition> result;
				// A null native array is returned as null rather than an empty managed array.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a wrapper for the native pointer, so callers see
					// one managed object per native array.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
				}
				return result;
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257800, XrefRangeEnd = 257803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSource.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppReferenceArray<PortDefinition> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
				}
				return result;
			}

			[CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(111)]
			public unsafe InputSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSource>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(InputSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public InputSource(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe NodeInputDefault input
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSource.NativeFieldInfoPtr_input));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					NodeInputDefault result;
					// An unset input field reads back as null, not as a default-constructed
					// NodeInputDefault.
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NodeInputDefault>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Unlike the getter, the setter accepts null and stores a zero pointer,
					// clearing the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSource.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
			{
				/// <summary>
				/// Each closed T gets its own native method handle, built once per type by
				/// instantiating the generic GetPortValue through reflection with T's runtime type.
				/// </summary>
				static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
				{
					MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InputSource.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<InputSource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
					{
						global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}
			}
		}
	}

}
