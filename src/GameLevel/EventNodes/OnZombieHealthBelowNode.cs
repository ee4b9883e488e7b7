/*
 * Wraps a native IL2CPP event node that watches a Zombie, giving managed code access to its two
 * instance fields and to its port, polling, execution and shutdown methods. The static constructor
 * resolves the native class, runs its class initializer and caches the field and method handles,
 * so it has to finish before any member is used; the runtime runs it before first access. Each
 * method turns this wrapper into its native pointer, calls the cached method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps a returned
 * object pointer through Il2CppObjectPool. The field properties read and write native memory at
 * offsets looked up from the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public partial class OnZombieHealthBelowNode : EventNodeBase
{
	/// <summary>
	/// Each handle below is assigned once in the static constructor and then only read; the
	/// wrappers pass these runtime descriptors to the native API.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_Poll_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly nint NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeFieldInfoPtr_watched;

	private static readonly nint NativeFieldInfoPtr_fired;

	public unsafe global::Zombie watched
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native object.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watched));
			// A zero pointer means no Zombie is set, so the getter returns null instead of asking
			// the pool for a wrapper.
			return (!(num == 0)) ? Il2CppObjectPool.Get<global::Zombie>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watched)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool fired
	{
		get
		{
			// The native field is a one-byte boolean, read in place at its offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired));
		}
		// Writes exactly 1 or 0, so the native side only sees canonical boolean bytes.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268988, XrefRangeEnd = 269006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded; the call only fails early when this wrapper has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override on the object's actual native class, so a native subclass's
		// version runs instead of this class's; no arguments are passed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; otherwise the pool hands back a wrapper for the native
		// array.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269006, XrefRangeEnd = 269024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch path as GetInputPorts, but through the GetOutputPorts handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269043, RefRangeEnd = 269044, XrefRangeStart = 269024, XrefRangeEnd = 269043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Poll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Poll is not virtual, so the cached method handle is invoked directly with no virtual
		// lookup.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to its value, which is
		// read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269044, XrefRangeEnd = 269047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like the port methods; with no return value, only the exception
		// check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269051, XrefRangeEnd = 269052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRuntimeStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Execute, using the OnRuntimeStopped handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object first and hands its pointer to the wrapping constructor, then
	/// runs the native constructor on that object; the order matters because the native constructor
	/// needs an allocated object to initialize.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnZombieHealthBelowNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
	/// uses this form to turn returned pointers into wrappers.
	/// </summary>
	public OnZombieHealthBelowNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnZombieHealthBelowNode()
	{
		// Found by assembly, namespace and class name; the class is initialized before its field
		// and method handles are looked up.
		Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnZombieHealthBelowNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr);
		// Field handles are looked up by name and give the offsets the instance properties use.
		NativeFieldInfoPtr_watched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, "watched");
		NativeFieldInfoPtr_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, "fired");
		// Method handles are found by metadata token on the resolved class.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681991);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681992);
		NativeMethodInfoPtr_Poll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681993);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681994);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681995);
		NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr, 100681997);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Native pointer to GetPortValue closed over T, set once for each T by the static
		/// constructor below.
		/// </summary>
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a runtime reflection MethodInfo for the open generic GetPortValue, closes it
			// over the runtime Type for T with MakeGenericMethod, and converts it back into a
			// native method pointer; Il2CppClassPointerStore<T> must already hold a class pointer
			// for T.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<OnZombieHealthBelowNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
