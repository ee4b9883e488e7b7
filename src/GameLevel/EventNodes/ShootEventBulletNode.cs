using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace GameLevel.EventNodes;

[Serializable]
public partial class ShootEventBulletNode : EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_fired;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270190, XrefRangeEnd = 270194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Throws if this wrapper no longer points at a native object, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Dispatches through the native vtable, so an override in a further derived native class
		// runs rather than this class's own body.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out pointer, not as a managed throw; this
		// converts it so failures are never silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppReferenceArray<PortDefinition> result;
		// A null native array maps to null here, never to an empty array, so callers must check
		// for null.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back a wrapper around the same native array, so changes through it
			// affect the game's port list.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(returned);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270194, XrefRangeEnd = 270198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppReferenceArray<PortDefinition> result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(returned);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270198, XrefRangeEnd = 270302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShootEventBulletNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ShootEventBulletNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShootEventBulletNode()
	{
		// Resolves the native class by assembly, namespace and name; every field and method
		// pointer below depends on it, so this line must run first.
		Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ShootEventBulletNode");
		// Runs the native class's static initializer before any static field is read, so inputs
		// and outputs see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr);
		NativeFieldInfoPtr_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, "fired");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, "outputs");
		// Methods are looked up by metadata token, so these numbers must match the loaded game
		// assembly exactly or the wrong method is bound.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682147);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682148);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682149);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682150);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682151);
	}

	public unsafe EventBulletHandle fired
	{
		get
		{
			// Reads the field straight from the object's memory at the runtime-reported offset;
			// null means no bullet handle is stored.
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)nativeObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EventBulletHandle>(fieldValue);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object stores into the native heap go through the write barrier so the native
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static storage shared by every instance of this node type; assigning replaces it for all of
	/// them.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &fieldValue);
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a per-T native method pointer once per type argument, by closing the generic
			// native method over T's native type.
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
