/*
 * Exposes a native IL2CPP object of class CopyListValuesNode from Assembly-CSharp.dll to managed
 * code. The static constructor resolves the class, its two static fields and its four methods
 * once, and every member afterwards goes to the native runtime through those cached handles. The
 * static inputs and outputs properties read and write native static fields. GetInputPorts,
 * GetOutputPorts and Execute dispatch virtually on the native object and turn native exceptions
 * into managed ones.
 */
using GameLevel;
using GameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace GameLevel.EventNodes;

[Serializable]
public partial class CopyListValuesNode : EventSuggestedNode
{
	/// <summary>
	/// Runtime handle of the native static field "inputs", filled in by the static constructor;
	/// both inputs accessors depend on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	/// <summary>
	/// Base method handle; the call sites use it to look up the override for the object's actual
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			unsafe
			{
				// The runtime copies the pointer-sized field value into intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &intPtr);
			}
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed wrapper over the native array; it is not a managed copy of the
			// array.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			unsafe
			{
				// Stores the native pointer of value in the static field, so native code sees the
				// new array straight away.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &intPtr);
			}
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262851, XrefRangeEnd = 262855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded; the call only makes a wrapper with no native pointer throw
		// before any native dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Resolves the virtual slot against the object's runtime class, so a native subclass
		// override runs rather than this class's body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		// args is null because the method takes no parameters; exc receives a native exception
		// pointer, or zero on success.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// A non-zero exc is rethrown here as a managed exception, before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppReferenceArray<PortDefinition> result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262855, XrefRangeEnd = 262859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppReferenceArray<PortDefinition> result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262859, XrefRangeEnd = 262904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Same virtual dispatch as GetInputPorts, with the native return value ignored because
		// Execute returns void.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CopyListValuesNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Allocation does not initialize the object, so the native parameterless constructor is
		// invoked here, non-virtually, through its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public CopyListValuesNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static CopyListValuesNode()
	{
		// The class pointer must be set first, because every field and method lookup below reads
		// it.
		Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CopyListValuesNode");
		// Runs the native class initializer so the static fields hold their values before any
		// accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, "outputs");
		// Methods are found by metadata token, while fields are found by name.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, 100681353);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, 100681354);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, 100681355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, 100681356);
	}
}
