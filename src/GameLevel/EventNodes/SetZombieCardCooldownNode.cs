/*
 * Wraps a native IL2CPP event node so managed code can read its per-instance count, reach its
 * shared input and output port tables, and call its port queries, Execute and constructor. The
 * static constructor resolves the native class, fields and methods once, and every member below
 * then works only through those cached handles. Each call goes through the runtime with virtual
 * dispatch, and a native exception comes back as a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public class SetZombieCardCooldownNode : EventSuggestedNode
{
	/// <summary>
	/// The class pointer is stored first because every field and method lookup after it takes that
	/// pointer as input.
	/// </summary>
	static SetZombieCardCooldownNode()
	{
		Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieCardCooldownNode");
		// Initializing the native class runs its static initializer first, so the static inputs
		// and outputs fields hold their native values before the getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr);
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, "count");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, "outputs");
		// Methods are resolved by metadata token rather than by name, so each handle points at
		// exactly one method even where names repeat.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682122);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682123);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682124);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682125);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682126);
	}

	/// <summary>
	/// The value lives in the native object, not in this wrapper, so a write is seen by native code
	/// at once.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime supplies the field's byte offset on every access, and it is added to the
			// object's base address before the int there is read.
			int result = *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SetZombieCardCooldownNode.NativeFieldInfoPtr_count));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SetZombieCardCooldownNode.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Static field, so every instance of the native class shares one array. A zero pointer reads
	/// as null, and anything else comes back as a pooled wrapper.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SetZombieCardCooldownNode.NativeFieldInfoPtr_inputs, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_field_static_set_value(SetZombieCardCooldownNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SetZombieCardCooldownNode.NativeFieldInfoPtr_outputs, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SetZombieCardCooldownNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native GetInputPorts on this object and returns its array, or null when the call
	/// yields a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269931, XrefRangeEnd = 269935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded. The call makes the method fail before native code runs if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The handle is resolved against the object's runtime class, so a more derived native
		// override runs instead of this class's own.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieCardCooldownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer is raised here, so the result is read only after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = ptr2;
		Il2CppReferenceArray<PortDefinition> result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Follows GetInputPorts step for step, using the output-port handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269935, XrefRangeEnd = 269939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieCardCooldownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = ptr2;
		Il2CppReferenceArray<PortDefinition> result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Runs the native Execute with no arguments. The returned pointer is ignored, and only a
	/// native exception reaches the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269939, XrefRangeEnd = 269974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Execute()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr3;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieCardCooldownNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetZombieCardCooldownNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SetZombieCardCooldownNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SetZombieCardCooldownNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles are filled once by the static constructor. The GetPortValue entry is the generic
	/// definition that the nested holder closes over a type argument.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	public static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	public static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static readonly IntPtr NativeFieldInfoPtr_count;

	public static readonly IntPtr NativeFieldInfoPtr_inputs;

	public static readonly IntPtr NativeFieldInfoPtr_outputs;

	/// <summary>
	/// Holds one closed GetPortValue handle per type argument T. Each closed type's static
	/// constructor runs once, on first access to Pointer. It wraps the raw handle as a reflection
	/// method, builds a one-element array with T's native type, and calls MakeGenericMethod.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			IntPtr intPtr = SetZombieCardCooldownNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
			Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(intPtr, Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr));
			Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(il2CppReferenceArray);
			// The closed reflection method is turned back into a native method handle and kept for
			// every later use with the same T.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
		}

		public static IntPtr Pointer;
	}
}
