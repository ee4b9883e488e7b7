/*
 * Wraps a native IL2CPP event-graph node class that holds a bullet type, so managed code can use
 * it like an ordinary object. The static constructor looks up the native class, its fields and its
 * methods once, and saves the pointers in static fields. Each method wrapper finds the right
 * override for the object's native type, invokes it through the runtime, turns any native
 * exception into a managed one and wraps the result. Properties read and write native memory
 * directly: the instance field through its offset, and the two static fields through the runtime's
 * static field calls.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace GameLevel.EventNodes;

[System.Serializable]
public class BulletTypeValueNode : EventSuggestedNode
{
	/// <summary>
	/// Handles for fields and methods in the native metadata; all of them are filled in by the
	/// static constructor before any member uses them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bulletType;
	private static readonly nint NativeFieldInfoPtr_inputs;
	private static readonly nint NativeFieldInfoPtr_outputs;
	private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly nint NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowEditorUI_OnBulletTypeChanged;

	static BulletTypeValueNode()
	{
		// The class pointer must be saved first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BulletTypeValueNode");
		nint classPtr = Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr;
		// Runs the native class's static initialization so that reads of the static fields see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_bulletType = IL2CPP.GetIl2CppField(classPtr, "bulletType");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(classPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(classPtr, "outputs");
		// Methods are resolved by metadata token, not by name, so each token picks out one exact
		// native method.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681275);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681276);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681277);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681278);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681279);
		NativeMethodInfoPtr_ShowEditorUI_OnBulletTypeChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681281);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261973, XrefRangeEnd = 261977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// This pointer is the receiver of the call; the lookup on the next line uses it to pick
		// the method.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native type, so a native subclass's
		// implementation runs instead of this class's own one.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer is wrapped through the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261977, XrefRangeEnd = 261981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261986, XrefRangeEnd = 261995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke expects an array of argument pointers; here it has one slot, for the ui
		// object.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the int is read from the unboxed
		// payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletTypeValueNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this call only runs
		// the native constructor on that memory.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public BulletTypeValueNode(nint pointer)
		: base(pointer)
	{
	}

	public unsafe global::BulletType bulletType
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits inline in the object, so if the offset were 24, the value would be
			// read straight from the address self + 24.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletType);
			return *(global::BulletType*)(self + offset);
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletType);
			*(global::BulletType*)(self + offset) = value;
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			// The static field stores an object pointer, which the runtime copies into this local.
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(pointer);
		}
		set
		{
			// Only the object's pointer is stored, so the native field refers to the same native
			// array as the managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a method pointer for the generic port-value method, closed over T. The static
	/// constructor runs once for each T, so each type argument is resolved only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Gets a reflection object for the open generic method, so it can be closed over T.
			nint openMethod = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<BulletTypeValueNode>.NativeClassPtr);
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the generic method over the native type that corresponds to T.
			Il2CppSystem.Reflection.MethodInfo closedMethod = new Il2CppSystem.Reflection.MethodInfo(openMethod).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			// Converts the closed reflection method back into a raw method pointer that can be
			// passed to invoke.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
		}
	}
}
