/*
 * Wraps a native IL2CPP event node so managed code can call its input and output port queries,
 * Execute and constructor, and reach its shared port tables. Unlike SetZombieCardCooldownNode, it
 * has no per-instance field and no generic method. The static constructor caches the class, field
 * and method handles, and every member then relies on them being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public class SetZombieHouseRuleNode : EventSuggestedNode
{
	/// <summary>
	/// Order matters: the class pointer must be stored before the lookups that take it, and class
	/// initialization must run before the static fields are read.
	/// </summary>
	static SetZombieHouseRuleNode()
	{
		Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieHouseRuleNode");
		// Running the native static initializer here gives inputs and outputs their native values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, "outputs");
		// Each method is found by metadata token, and each token maps to one method.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, 100682128);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, 100682129);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, 100682130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, 100682131);
	}

	/// <summary>
	/// Returns the native input port array for this object, or null when the native call yields a
	/// zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269974, XrefRangeEnd = 269978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The value is unused. The call only stops the method before the native invoke if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Looking the handle up on the object's runtime class dispatches to the most derived
		// native override.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieHouseRuleNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A native exception surfaces here as a managed throw before the return value is used.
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
	/// Same path as GetInputPorts, using the output-port handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269978, XrefRangeEnd = 269982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieHouseRuleNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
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
	/// Invokes the native Execute with an empty argument list. Only a raised native exception is
	/// reported, and the return pointer is dropped.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269982, XrefRangeEnd = 269996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Execute()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr3;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieHouseRuleNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// Creates a new native instance, then runs its native parameterless constructor. A failure in
	/// that constructor is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetZombieHouseRuleNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SetZombieHouseRuleNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs and its state is
	/// whatever the object holds.
	/// </summary>
	public SetZombieHouseRuleNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Class-level field shared by all instances. The getter maps a zero pointer to null, and
	/// otherwise returns a pooled wrapper for the native array.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SetZombieHouseRuleNode.NativeFieldInfoPtr_inputs, (void*)(&value));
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
			// Passing null writes a zero pointer, which reads back as null.
			IL2CPP.il2cpp_field_static_set_value(SetZombieHouseRuleNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like inputs but for the output port table. The two statics are stored and read
	/// separately.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SetZombieHouseRuleNode.NativeFieldInfoPtr_outputs, (void*)(&value));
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
			IL2CPP.il2cpp_field_static_set_value(SetZombieHouseRuleNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by each call.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	public static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	public static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static readonly IntPtr NativeFieldInfoPtr_inputs;

	public static readonly IntPtr NativeFieldInfoPtr_outputs;
}
