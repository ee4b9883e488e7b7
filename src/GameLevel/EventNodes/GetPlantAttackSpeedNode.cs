using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public partial class GetPlantAttackSpeedNode : EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds this wrapper to the native class once per process. Every pointer read below comes from
	/// that class, so the class lookup must run before any field or method lookup.
	/// </summary>
	static GetPlantAttackSpeedNode()
	{
		Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantAttackSpeedNode");
		// Runs the native static initializer so the static inputs and outputs fields hold their
		// values before the first read through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr);
		GetPlantAttackSpeedNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, "inputs");
		GetPlantAttackSpeedNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, "outputs");
		// Methods are found by metadata token rather than by name. The tokens have to match the
		// loaded game assembly, or the lookup returns the wrong method or none.
		GetPlantAttackSpeedNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, 100681599);
		GetPlantAttackSpeedNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, 100681600);
		GetPlantAttackSpeedNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, 100681601);
		GetPlantAttackSpeedNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, 100681602);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264846, XrefRangeEnd = 264850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The virtual slot is resolved on the live object, so a native subclass override runs
		// instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetPlantAttackSpeedNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
		// A managed exception thrown on the native side comes back through exc and is rethrown
		// here. The null check below is reached only when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer maps to null. Otherwise the pool hands back the wrapper for that native
		// array.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264850, XrefRangeEnd = 264854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GetPlantAttackSpeedNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlantAttackSpeedNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor, and its native constructor
		// must still run here before the object can be used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetPlantAttackSpeedNode.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. This is the path
	/// taken when the runtime hands objects back.
	/// </summary>
	public GetPlantAttackSpeedNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Shared port list kept in a native static field, so reads and writes affect every instance of
	/// the node type.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GetPlantAttackSpeedNode.NativeFieldInfoPtr_inputs, (void*)(&value));
			IntPtr value2 = value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value2);
		}
		set
		{
			// Assigning null stores a zero pointer, and the getter then returns null.
			IL2CPP.il2cpp_field_static_set_value(GetPlantAttackSpeedNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GetPlantAttackSpeedNode.NativeFieldInfoPtr_outputs, (void*)(&value));
			IntPtr value2 = value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GetPlantAttackSpeedNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Builds the closed generic GetPortValue for one T and runs once per T. T must have a
		/// native class pointer registered, or the type lookup has nothing to resolve.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Il2CppSystem.Reflection.MethodInfo genericDefinition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetPlantAttackSpeedNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr));
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericDefinition.MakeGenericMethod(typeArguments)));
		}
	}
}
