using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public partial class GetPlantAttributeCountdownNode : EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds this wrapper to its native class once per process. The class pointer is stored first
	/// because every field and method lookup after it reads that pointer.
	/// </summary>
	static GetPlantAttributeCountdownNode()
	{
		Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantAttributeCountdownNode");
		// Forces the native static constructor to run so the inputs and outputs statics are filled
		// before this wrapper first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr);
		GetPlantAttributeCountdownNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, "inputs");
		GetPlantAttributeCountdownNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, "outputs");
		// Method handles are resolved by metadata token, one per member in consecutive order. A
		// rebuilt game assembly with shifted tokens would bind these to the wrong methods.
		GetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, 100681604);
		GetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, 100681605);
		GetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, 100681606);
		GetPlantAttributeCountdownNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, 100681607);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264872, XrefRangeEnd = 264876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The call dispatches through the object's virtual table, so a native override of
		// GetInputPorts is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
		// Native exceptions are carried in exc and rethrown as managed exceptions before the
		// return value is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result becomes null, and any other pointer is wrapped through the object pool.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264876, XrefRangeEnd = 264880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlantAttributeCountdownNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor but is not yet constructed.
		// This call runs its native constructor, and a failure surfaces as an exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPlantAttributeCountdownNode.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it. It is used when the runtime
	/// returns instances of this type.
	/// </summary>
	public GetPlantAttributeCountdownNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by a native static field, so the list is shared by all nodes of this type. A zero
	/// pointer reads as null.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GetPlantAttributeCountdownNode.NativeFieldInfoPtr_inputs, (void*)(&value));
			IntPtr value2 = value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value2);
		}
		set
		{
			// A null value writes a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(GetPlantAttributeCountdownNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GetPlantAttributeCountdownNode.NativeFieldInfoPtr_outputs, (void*)(&value));
			IntPtr value2 = value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GetPlantAttributeCountdownNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Runs once per closed T. It turns the open GetPortValue definition into the native method
		/// for that T by building the generic method through reflection. Il2CppClassPointerStore
		/// must already hold a class pointer for T.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Il2CppSystem.Reflection.MethodInfo genericDefinition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetPlantAttributeCountdownNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr));
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericDefinition.MakeGenericMethod(typeArguments)));
		}
	}
}
