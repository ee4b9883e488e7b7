/*
 * Wraps the native DeathChomper class, a Plant subclass, so that managed code can call its members
 * and create new instances. Apart from the pointer constructor, each member hands the call to the
 * native method through the IL2CPP runtime and holds no managed logic of its own. The static
 * constructor must run first: it resolves the class pointer and one method handle per member. Each
 * wrapper then passes its handle and this object's native pointer to il2cpp_runtime_invoke, and
 * any native exception is thrown again as a managed exception. Overridden members look up the
 * override for the object's runtime class, while the other members call their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#nullable enable
public class DeathChomper : Plant
{
	/// <summary>
	/// Native method handle for Start. The static constructor sets it once, and every call to Start
	/// reads it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bite_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimBite_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_KillPlant_Private_Static_Void_Plant_0;

	private static readonly nint NativeMethodInfoPtr_KillPlants_Public_Static_Void_List_1_Plant_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native member wrapped by _AnimBite_b__3_0, which takes a Plant and returns a
	/// boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__AnimBite_b__3_0_Private_Boolean_Plant_0;

	static DeathChomper()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. The pointer
		// is stored per generic type, so the wrappers and the allocating constructor can read it.
		Il2CppClassPointerStore<DeathChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathChomper");
		// Runs the native class initializer before any method lookup, so native static state
		// exists before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<DeathChomper>.NativeClassPtr;
		// Each handle is resolved by metadata token within this class. A token that does not match
		// the loaded assembly breaks every wrapper that uses its handle.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667819);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667820);
		NativeMethodInfoPtr_Bite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667821);
		NativeMethodInfoPtr_AnimBite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667822);
		NativeMethodInfoPtr_KillPlant_Private_Static_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667823);
		NativeMethodInfoPtr_KillPlants_Public_Static_Void_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667824);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667825);
		NativeMethodInfoPtr__AnimBite_b__3_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667826);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78811, XrefRangeEnd = 78817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded. This call throws when the wrapper has no native object, before
		// the pointer is used below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup picks the override for the object's actual native class, so a native
		// subclass's Start runs instead of this class's version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		// The call takes no arguments, so the argument array is null. A native exception is
		// returned in exception rather than unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// A non-zero exception pointer becomes a thrown managed exception. Zero means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78817, XrefRangeEnd = 78821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as Start, so native subclasses keep their AttributeEvent
		// override.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78826, RefRangeEnd = 78827, XrefRangeStart = 78821, XrefRangeEnd = 78826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Bite is not an override, so its handle is invoked directly with no lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78827, XrefRangeEnd = 78848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78848, XrefRangeEnd = 78853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void KillPlant(Plant plant)
	{
		// One-slot argument array on the stack, holding the native pointer of plant. It exists
		// only for this call.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// For a static method the instance pointer is 0. A null plant is passed on as a zero
		// pointer, so the native method decides what happens with it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillPlant_Private_Static_Void_Plant_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 78873, RefRangeEnd = 78875, XrefRangeStart = 78853, XrefRangeEnd = 78873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void KillPlants(Il2CppSystem.Collections.Generic.List<Plant> plants)
	{
		nint* args = stackalloc nint[1];
		// Passes the list object itself, not its elements. Any change the native method makes to
		// the list is visible to the caller.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plants);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillPlants_Public_Static_Void_List_1_Plant_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeathChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathChomper>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool _AnimBite_b__3_0(Plant p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		// Instance call with p as the only argument. The boolean comes back boxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimBite_b__3_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the result and reads it as a bool, which requires the native method to return a
		// boxed boolean.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it to bind the object it just allocated.
	/// </summary>
	public DeathChomper(nint pointer) : base(pointer)
	{
	}
}
