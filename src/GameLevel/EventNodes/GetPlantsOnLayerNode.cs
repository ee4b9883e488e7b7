using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlaceRule;

namespace GameLevel.EventNodes;

[Serializable]
public partial class GetPlantsOnLayerNode : EventNodeBase
{
	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_Layer_0;

	/// <summary>
	/// Resolves native class, field and method handles once; the layer field handle is needed by
	/// the layer property's offset arithmetic.
	/// </summary>
	static GetPlantsOnLayerNode()
	{
		Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantsOnLayerNode");
		// Native class init must run before any native method is invoked on this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr);
		GetPlantsOnLayerNode.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, "layer");
		GetPlantsOnLayerNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681615);
		GetPlantsOnLayerNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681616);
		GetPlantsOnLayerNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681617);
		// Tokens must match the loaded game assembly; a mismatch binds these wrappers to unrelated
		// methods.
		GetPlantsOnLayerNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681618);
		GetPlantsOnLayerNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681619);
		// Handle for the compiler-generated lambda inside ShowEditorUI that receives the chosen
		// Layer; resolved but not wrapped here.
		GetPlantsOnLayerNode.NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr, 100681620);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265007, XrefRangeEnd = 265025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> il2CppReferenceArray;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlantsOnLayerNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			il2CppReferenceArray = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265025, XrefRangeEnd = 265036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> il2CppReferenceArray;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlantsOnLayerNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			il2CppReferenceArray = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265083, XrefRangeEnd = 265092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int ShowEditorUI(global::GameLevel.EventNodes.RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One-slot argument array on the stack holding the ui pointer, passed to the native call
		// as its single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlantsOnLayerNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native invoke returns a boxed Int32, so it is unboxed and read as an int; a null
		// result pointer here would not be checked.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(111)]
	public unsafe GetPlantsOnLayerNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GetPlantsOnLayerNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GetPlantsOnLayerNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Layer is stored inline in the native object, so reads and writes go through the field's byte
	/// offset from the object pointer rather than a native call.
	/// </summary>
	public unsafe global::PlaceRule.Layer layer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlantsOnLayerNode.NativeFieldInfoPtr_layer);
			// Reads the value by copy; changing the returned Layer does not update the node, only
			// the setter does.
			return *(global::PlaceRule.Layer*)intPtr;
		}
		set
		{
			*(global::PlaceRule.Layer*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlantsOnLayerNode.NativeFieldInfoPtr_layer)) = value;
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Closes GetPortValue over T through reflection, cached once per T by this nested
			// generic class's static constructor.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetPlantsOnLayerNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetPlantsOnLayerNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
