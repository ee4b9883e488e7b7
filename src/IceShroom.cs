/*
 * A managed proxy over the native IceShroom class: each method forwards to its native counterpart
 * through the IL2CPP runtime and runs no game logic itself. The static constructor resolves the
 * native class and one method handle per member, and the instance methods read those handles. Each
 * call looks up the override on the object's actual runtime class, invokes it with this object's
 * native pointer, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class IceShroom : Plant
{
	/// <summary>
	/// Handle for the native Awake, set in the static constructor before any instance exists; the
	/// other handle fields follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early when the wrapper holds no native object, before any lookup; the returned
		// pointer is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Resolves the override on the object's runtime class instead of invoking the stored
		// handle directly, so a native subclass's Awake runs; the method takes no arguments, so
		// the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// Turns the exception pointer written by the invoke into a managed exception; a zero
		// pointer means the native call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 82547, RefRangeEnd = 82551, XrefRangeStart = 82547, XrefRangeEnd = 82547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Declared virtual rather than override, so it starts its own slot among the managed wrappers,
	/// while native dispatch still goes through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82551, XrefRangeEnd = 82554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe override bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the bool boxed; unboxing gives a pointer to its payload, and that
		// pointer is read only after the exception check, so a failed call never dereferences a
		// result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, because allocation alone does not run
	/// native constructor code.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceShroom>.NativeClassPtr))
	{
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, which
	/// suits objects the runtime already created.
	/// </summary>
	public IceShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	static IceShroom()
	{
		// Finds the class by assembly file, an empty namespace and the type name; it must be
		// stored first because every later lookup reads it.
		Il2CppClassPointerStore<IceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceShroom");
		// Runs the native class initialiser so static state on the native side is ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceShroom>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class resolved above, so the tokens
		// must match the loaded assembly.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668179);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668180);
		NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668181);
		NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, 100668183);
	}
}
