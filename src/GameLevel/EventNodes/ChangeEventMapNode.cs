using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace GameLevel.EventNodes;

[Serializable]
public partial class ChangeEventMapNode : EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_scene;

	private static readonly IntPtr NativeFieldInfoPtr_reason;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__8_0_Private_Void_SceneType_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261995, XrefRangeEnd = 261999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The virtual slot is resolved on the actual native object, so an override in a native
		// subclass runs instead of this class's body.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMapNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is rethrown as a managed one before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint reference = returnValue;
		Il2CppReferenceArray<PortDefinition> result;
		// A zero pointer means the native method returned null, which maps to a managed null
		// rather than a wrapper.
		if (returnValue == 0)
		{
			result = null;
		}
		else
		{
			// The pool hands back a wrapper over the same native array, so changes through it are
			// seen by the game.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(reference);
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261999, XrefRangeEnd = 262003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Resolved through the virtual slot, the same way as GetInputPorts.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMapNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint reference = returnValue;
		Il2CppReferenceArray<PortDefinition> result;
		if (returnValue == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(reference);
		}
		return result;
	}

	public unsafe global::SceneType scene
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEventMapNode.NativeFieldInfoPtr_scene));
			// SceneType is read in place at the runtime-reported field offset, so the managed enum
			// must keep the same underlying size as the native field.
			return *(global::SceneType*)ptr;
		}
		set
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEventMapNode.NativeFieldInfoPtr_scene));
			*(global::SceneType*)ptr = value;
		}
	}

	public unsafe string reason
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeEventMapNode.NativeFieldInfoPtr_reason));
			// The field holds a native string reference, so it is converted to a fresh managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint newValue = IL2CPP.ManagedStringToIl2Cpp(value);
			// A reference store into a managed heap object must go through the GC write barrier;
			// writing the pointer directly could let the collector miss the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ChangeEventMapNode.NativeFieldInfoPtr_reason)), newValue);
		}
	}

	/// <summary>
	/// Static field shared by every instance of the native class, not per node.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint value;
			// The static value is copied out into a local before wrapping; zero means no array is
			// set.
			IL2CPP.il2cpp_field_static_get_value(ChangeEventMapNode.NativeFieldInfoPtr_inputs, &value);
			nint reference = value;
			Il2CppReferenceArray<PortDefinition> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(reference);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(ChangeEventMapNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ChangeEventMapNode.NativeFieldInfoPtr_outputs, &value);
			nint reference = value;
			Il2CppReferenceArray<PortDefinition> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(reference);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(ChangeEventMapNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262003, XrefRangeEnd = 262008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Runs the native Execute through the virtual slot; it takes no arguments and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMapNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262019, XrefRangeEnd = 262079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMapNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke boxes the int result, so it is unboxed here; a thrown native exception
		// has already been rethrown above, so the box is never read after a failure.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262079, XrefRangeEnd = 262080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeEventMapNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(ChangeEventMapNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChangeEventMapNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeEventMapNode()
	{
		Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ChangeEventMapNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr);
		ChangeEventMapNode.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, "scene");
		ChangeEventMapNode.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, "reason");
		ChangeEventMapNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, "inputs");
		ChangeEventMapNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, "outputs");
		ChangeEventMapNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681282);
		ChangeEventMapNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681283);
		ChangeEventMapNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681284);
		ChangeEventMapNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681285);
		ChangeEventMapNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681286);
		ChangeEventMapNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681287);
		ChangeEventMapNode.NativeMethodInfoPtr__ShowEditorUI_b__8_0_Private_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681289);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Each closed type T gets its own native method handle, built once by closing the
			// generic GetPortValue over T's native class; T must already have a native class
			// pointer registered.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ChangeEventMapNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
