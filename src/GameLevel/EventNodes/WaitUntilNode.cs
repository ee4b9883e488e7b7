/*
 * Lets managed code drive a native IL2CPP event-graph node of type WaitUntilNode by reading its
 * fields and calling its methods through the IL2CPP runtime. The static constructor finds the
 * native class and caches a field or method handle for each member, and every member below relies
 * on those handles. Each method call passes this object's native pointer to il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Fields are reached by adding a native field
 * offset to the object address. Reference results become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;

namespace GameLevel.EventNodes;

[Serializable]
public partial class WaitUntilNode : EventSuggestedNode
{
	/// <summary>
	/// Handle to the native instance field behind the pending property. It is resolved once in the
	/// static constructor, and the property asks the runtime for its byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pending;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	/// <summary>
	/// Method handles, one for each wrapped native method, set by the static constructor. Virtual
	/// ones are re-resolved against the object's runtime class before they are invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the three native methods named from Execute; the wrappers at the end of the
	/// class invoke them directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0;

	/// <summary>
	/// Per-instance native CancellationTokenSource. Both accessors fail if this wrapper is not
	/// bound to a native object.
	/// </summary>
	public unsafe CancellationTokenSource pending
	{
		get
		{
			// Reads the raw reference stored at the object address plus the field's native offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WaitUntilNode.NativeFieldInfoPtr_pending));
			// A zero native reference is returned as null, so no wrapper is built for an unset
			// field.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CancellationTokenSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector tracks the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WaitUntilNode.NativeFieldInfoPtr_pending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field: one port array shared by every WaitUntilNode, not a copy per instance.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr val = default(IntPtr);
			// Static field values have no object address, so the runtime copies the stored
			// reference into val.
			IL2CPP.il2cpp_field_static_get_value(WaitUntilNode.NativeFieldInfoPtr_inputs, (void*)(&val));
			IntPtr val2 = val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(val2);
		}
		set
		{
			// Replaces the shared array for all instances at once.
			IL2CPP.il2cpp_field_static_set_value(WaitUntilNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared output port array, read and written the same way as inputs.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(WaitUntilNode.NativeFieldInfoPtr_outputs, (void*)(&val));
			IntPtr val2 = val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WaitUntilNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this type is used, so the cached handles are ready when the first
	/// property or method needs them.
	/// </summary>
	static WaitUntilNode()
	{
		// Finds the native class by assembly, namespace and type name. Every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "WaitUntilNode");
		// Runs the native class's own static initialisation so that its static fields, such as
		// inputs and outputs, hold their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr);
		// Fields are looked up by name; a renamed native field would leave a handle the accessors
		// cannot use.
		WaitUntilNode.NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, "pending");
		WaitUntilNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, "inputs");
		WaitUntilNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, "outputs");
		// Methods are looked up by metadata token rather than by name.
		WaitUntilNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682353);
		WaitUntilNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682354);
		WaitUntilNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682355);
		WaitUntilNode.NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682356);
		WaitUntilNode.NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682357);
		WaitUntilNode.NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682358);
		WaitUntilNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682359);
		WaitUntilNode.NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682361);
		WaitUntilNode.NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682362);
		WaitUntilNode.NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682363);
	}

	/// <summary>
	/// Returns the node's input port definitions as computed by the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272623, XrefRangeEnd = 272627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Checks that this wrapper is bound to a native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch: the cached handle is resolved against the object's actual class, so a
		// native subclass override runs. The call takes no arguments, so the argument array is
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitUntilNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		// A zero result means the native method returned null, and the wrapper returns null too.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			result = il2CppReferenceArray;
		}
		return result;
	}

	/// <summary>
	/// Returns the node's output port definitions, following the same steps as GetInputPorts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272627, XrefRangeEnd = 272631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitUntilNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			result = il2CppReferenceArray;
		}
		return result;
	}

	/// <summary>
	/// Runs the node's native Execute through virtual dispatch. No result is returned, and any
	/// native exception surfaces on the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272631, XrefRangeEnd = 272674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitUntilNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the cached native Cancel handle directly, skipping the virtual lookup the overrides
	/// use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(WaitUntilNode.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the native runtime-stop notification to this node through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRuntimeStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitUntilNode.NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the native stage-exit notification to this node through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStageExited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitUntilNode.NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained pointer constructor, then
	/// runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitUntilNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr))
	{
		// The allocation alone does not run the native constructor, so the native object is
		// initialised only by this call.
		IL2CPP.il2cpp_runtime_invoke(WaitUntilNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the first native method named from Execute and returns its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272674, XrefRangeEnd = 272679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Execute_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitUntilNode.NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed; unboxing yields a pointer to the bool, which is read
		// directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the second native method named from Execute; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272679, XrefRangeEnd = 272682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Execute_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(WaitUntilNode.NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the third native method named from Execute; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272682, XrefRangeEnd = 272763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Execute_b__5_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(WaitUntilNode.NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public WaitUntilNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
