using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public partial class GetPlantBasicComponentsNode : EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Collect_Private_Void_PlantType_List_1_PlantType_HashSet_1_PlantType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static constructor resolves the native class and every field and method handle once, before
	/// any instance or static member is used; all wrappers below depend on these pointers being
	/// set.
	/// </summary>
	static GetPlantBasicComponentsNode()
	{
		Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantBasicComponentsNode");
		// Runs the native class initializer so its static fields, such as inputs and outputs, hold
		// their values before they are read through the static properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr);
		GetPlantBasicComponentsNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, "inputs");
		GetPlantBasicComponentsNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, "outputs");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the loaded game assembly or the handles will point at the wrong method.
		GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681609);
		GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681610);
		GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681611);
		// The Collect handle is resolved even though no wrapper for it appears here; it takes a
		// PlantType, a List and a HashSet of PlantType and an Int32.
		GetPlantBasicComponentsNode.NativeMethodInfoPtr_Collect_Private_Void_PlantType_List_1_PlantType_HashSet_1_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681612);
		GetPlantBasicComponentsNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681613);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264899, XrefRangeEnd = 264903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> il2CppReferenceArray;
		// Resolves the override through the native object's vtable, so a native subclass's
		// GetInputPorts runs rather than always this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A managed exception thrown natively is rethrown here; without this check a failure would
		// surface as a null or garbage return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null, so null is returned instead of
		// wrapping an empty handle.
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			// The object pool hands back an existing wrapper for this native pointer when one
			// exists, so the same native array keeps one managed identity.
			il2CppReferenceArray = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264903, XrefRangeEnd = 264907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> il2CppReferenceArray;
		// Same virtual dispatch as GetInputPorts, but for the output port list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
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

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GetPlantBasicComponentsNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GetPlantBasicComponentsNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when the pool
	/// or runtime hands back a pointer.
	/// </summary>
	public GetPlantBasicComponentsNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static port list shared by all instances; reads and writes go straight to the native static
	/// field.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(GetPlantBasicComponentsNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> il2CppReferenceArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(GetPlantBasicComponentsNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(GetPlantBasicComponentsNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> il2CppReferenceArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GetPlantBasicComponentsNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a per-T closed generic method handle by reflecting the open GetPortValue
			// method and calling MakeGenericMethod, since one native handle cannot serve every T.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
