using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public partial class FloatVariableArithmeticNode : EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_operation;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__7_0_Private_Void_EventArithmeticOperation_0;

	/// <summary>
	/// Runs once, before any member of this type is used; every property and method below depends
	/// on the pointers resolved here.
	/// </summary>
	static FloatVariableArithmeticNode()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FloatVariableArithmeticNode");
		Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr = classPtr;
		// Class initialisation has to finish before the field and method handles are looked up and
		// before any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(classPtr, "operation");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(classPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(classPtr, "outputs");
		// Method handles are looked up by metadata token, so each token must match its method in
		// the loaded assembly.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681513);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681514);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681515);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681516);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681518);
		NativeMethodInfoPtr__ShowEditorUI_b__7_0_Private_Void_EventArithmeticOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681520);
	}

	public unsafe EventArithmeticOperation operation
	{
		get
		{
			// Reads straight from the native object at the field's offset, so this throws if the
			// wrapper holds no native object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FloatVariableArithmeticNode.NativeFieldInfoPtr_operation));
			return *(EventArithmeticOperation*)num;
		}
		set
		{
			*(EventArithmeticOperation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FloatVariableArithmeticNode.NativeFieldInfoPtr_operation)) = value;
		}
	}

	/// <summary>
	/// Static field, so one port array is shared by every node of this class.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FloatVariableArithmeticNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero native pointer is returned as null rather than wrapped.
			Il2CppReferenceArray<PortDefinition> val = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			return val;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FloatVariableArithmeticNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FloatVariableArithmeticNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> val = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			return val;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FloatVariableArithmeticNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264156, XrefRangeEnd = 264160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Fails early on a wrapper with no native object, before the method is resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		// Resolves the method through the object's virtual table, so an override in a native
		// subclass is the one that runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FloatVariableArithmeticNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out value);
		// A native exception comes back through the out value and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = num;
		Il2CppReferenceArray<PortDefinition> val = (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264160, XrefRangeEnd = 264164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FloatVariableArithmeticNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = num;
		Il2CppReferenceArray<PortDefinition> val = (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		return val;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264164, XrefRangeEnd = 264187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FloatVariableArithmeticNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264205, XrefRangeEnd = 264291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr value;
		// One argument slot, holding the native pointer of the UI object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ui);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FloatVariableArithmeticNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native int result arrives boxed and is unboxed before it is returned.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, through the pointer constructor, then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatVariableArithmeticNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr))
	{
		IntPtr value;
		// The constructor is called directly, not through the virtual table.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FloatVariableArithmeticNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public FloatVariableArithmeticNode(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Runs once for each T, so the closed generic method is built only once for each type
		/// argument.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			IntPtr methodObject = IL2CPP.il2cpp_method_get_object(FloatVariableArithmeticNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr);
			Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(methodObject);
			// T must have a native class registered, or no type argument can be built from it.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)genericMethod));
		}
	}
}
