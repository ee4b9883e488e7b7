/*
 * Lets managed code create and use native IL2CPP TypedChoiceMenuNode objects from
 * Assembly-CSharp.dll. The static constructor looks up the class and its method handles once.
 * GetInputPorts and the parameterless constructor then call the native code through
 * il2cpp_runtime_invoke on the wrapped object, and any native exception is raised again as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public partial class TypedChoiceMenuNode : ShowMultipleChoiceMenuNode
{
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static TypedChoiceMenuNode()
	{
		// The class pointer is stored first because the runtime init and both method lookups below
		// read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "TypedChoiceMenuNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr);
		// Each method handle is found by its metadata token within the resolved class and cached
		// for every later call.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr, 100682229);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr, 100682230);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271091, XrefRangeEnd = 271093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The handle is resolved against the object's runtime class, so an override in a further
		// native subclass runs instead of this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero native pointer becomes null; otherwise the native array is wrapped through
		// Il2CppObjectPool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271093, XrefRangeEnd = 271126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedChoiceMenuNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedChoiceMenuNode>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The native object was already allocated by il2cpp_object_new and wrapped by the pointer
		// constructor, so the native constructor now runs directly on it rather than through
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TypedChoiceMenuNode(IntPtr pointer) : base(pointer)
	{
	}
}
