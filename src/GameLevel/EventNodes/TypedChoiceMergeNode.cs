/*
 * Lets managed code create and use native IL2CPP TypedChoiceMergeNode objects, overriding both
 * GetInputPorts and GetOutputPorts of MergeMultipleChoiceOptionListsNode. The static constructor
 * resolves the class by assembly, namespace and name, runs its native class initialization, and
 * caches three method handles. Each port method passes its cached handle through
 * il2cpp_object_get_virtual_method and calls it on the native object with no arguments. A native
 * exception is raised again in managed code before the result is read. Instances come either from
 * the parameterless constructor, which allocates a new native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public partial class TypedChoiceMergeNode : MergeMultipleChoiceOptionListsNode
{
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static TypedChoiceMergeNode()
	{
		// This must come before the lines below, because class init and the token lookups all read
		// the stored pointer.
		Il2CppClassPointerStore<TypedChoiceMergeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "TypedChoiceMergeNode");
		// Runs the native class's static initialization before any of its methods are invoked
		// through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedChoiceMergeNode>.NativeClassPtr);
		// Handles are cached in static readonly fields, so the token lookup happens once per
		// process.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceMergeNode>.NativeClassPtr, 100682231);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceMergeNode>.NativeClassPtr, 100682232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceMergeNode>.NativeClassPtr, 100682233);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271126, XrefRangeEnd = 271128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Called only for its check on this wrapper; the returned pointer is discarded and fetched
		// again in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Virtual resolution on the object's actual class means a native subclass override is
		// honoured even when called through this wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failed
		// call never reaches the return.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A null native array comes back as null, so callers must check before indexing.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271128, XrefRangeEnd = 271130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Same path as GetInputPorts, but with the output-port handle cached from the second
		// token.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271130, XrefRangeEnd = 271131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedChoiceMergeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedChoiceMergeNode>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor call above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Used for native objects that already exist; no native constructor is run.
	/// </summary>
	public TypedChoiceMergeNode(IntPtr pointer) : base(pointer)
	{
	}
}
