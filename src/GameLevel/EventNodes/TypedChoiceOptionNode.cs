/*
 * Lets managed code create and use native IL2CPP TypedChoiceOptionNode objects, a subclass of
 * AddMultipleChoiceOptionNode whose port lists are supplied by native code. Type resolution
 * happens in the static constructor. It finds the class in Assembly-CSharp.dll, initializes it
 * natively, then looks up handles for GetInputPorts, GetOutputPorts and the constructor by
 * metadata token. Both port getters forward to native code through il2cpp_runtime_invoke and
 * return either null or a wrapped PortDefinition array. The parameterless constructor allocates
 * the native object first and then calls the native constructor on it. The pointer constructor
 * adopts an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public partial class TypedChoiceOptionNode : AddMultipleChoiceOptionNode
{
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static TypedChoiceOptionNode()
	{
		// Resolved by assembly file, namespace and class name; the method lookups below depend on
		// this pointer being set first.
		Il2CppClassPointerStore<TypedChoiceOptionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "TypedChoiceOptionNode");
		// Native static initialization must finish before the cached method handles are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedChoiceOptionNode>.NativeClassPtr);
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceOptionNode>.NativeClassPtr, 100682234);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceOptionNode>.NativeClassPtr, 100682235);
		// The constructor handle is invoked directly later, so it is never resolved virtually.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceOptionNode>.NativeClassPtr, 100682236);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271131, XrefRangeEnd = 271133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Only the check on this wrapper matters here; the pointer it returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The virtual lookup picks the implementation for the object's runtime class, and the null
		// argument list matches the parameterless native method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// A native exception becomes a managed throw here, before the result pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero pointer maps to null; any other value is wrapped as a managed array of
		// PortDefinition.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271133, XrefRangeEnd = 271148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Follows the same path as GetInputPorts, with the output-port handle cached from the
		// second token.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Callers get null when the native method returns no array.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271148, XrefRangeEnd = 271181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedChoiceOptionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedChoiceOptionNode>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The object was allocated by il2cpp_object_new in the chained constructor call, so this
		// call only runs native construction on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// </summary>
	public TypedChoiceOptionNode(IntPtr pointer) : base(pointer)
	{
	}
}
