/*
 * Wraps the native IL2CPP class DoOnceNode so managed code can call it. Each method looks up the
 * object's own override of a native method, invokes it through the IL2CPP runtime and turns any
 * native exception into a managed one. The static constructor resolves the class pointer and
 * caches the field and method handles, and the C# runtime runs it before any member uses them. The
 * fired property reads and writes a bool directly in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.EventNodes;

[Serializable]
public partial class DoOnceNode : EventNodeBase
{
	/// <summary>
	/// Handle for the native "fired" field. The property turns it into a byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fired;

	/// <summary>
	/// Method handles set once by the static constructor. The overrides resolve them against the
	/// object's runtime class before calling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263214, XrefRangeEnd = 263232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Called only for its check. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup selects the implementation for the object's actual class. The null
		// argument array matches the parameterless method, and exc receives any native exception
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Runs before the result is touched, so a native failure never yields a half-built return
		// value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
		// native array.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : ((Il2CppReferenceArray<PortDefinition>)null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263232, XrefRangeEnd = 263250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke and null handling as GetInputPorts, using the output-ports handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : ((Il2CppReferenceArray<PortDefinition>)null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263250, XrefRangeEnd = 263260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No return value, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnRuntimeStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as Execute, using the stop handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DoOnceNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object. This call
		// then runs the native constructor on it directly, without a virtual lookup.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running the native constructor. The
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public DoOnceNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static DoOnceNode()
	{
		// The class is found by assembly, namespace and name.
		Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "DoOnceNode");
		// Initialises the native class before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr);
		NativeFieldInfoPtr_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, "fired");
		// Each method handle is resolved by its metadata token within the class.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681395);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681396);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681397);
		NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681399);
	}

	public unsafe bool fired
	{
		get
		{
			// Adds the field offset to the object's base address and reads one bool there.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired)) = value;
		}
	}
}
