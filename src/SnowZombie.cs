/*
 * Exposes the native SnowZombie object to managed code through Il2CppInterop as a Zombie-derived
 * wrapper. The static constructor resolves the native class and looks up its method handles by
 * token. Each wrapper then forwards to il2cpp_runtime_invoke, resolving the object's own override
 * of the virtual method first and rethrowing any native exception. It adds no field accessors of
 * its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class SnowZombie : Zombie
{
	/// <summary>
	/// The virtual method handles are resolved on each call against the object's runtime class,
	/// while the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public SnowZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type, so the handles are set before any wrapper call.
	/// </summary>
	static SnowZombie()
	{
		// The class pointer is stored first because the class init and every method lookup below
		// take it as input.
		Il2CppClassPointerStore<SnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowZombie>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowZombie>.NativeClassPtr, 100673028);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowZombie>.NativeClassPtr, 100673029);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowZombie>.NativeClassPtr, 100673030);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowZombie>.NativeClassPtr, 100673031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowZombie>.NativeClassPtr, 100673032);
	}

	/// <summary>
	/// Allocates the native object through the this(...) chain, then runs the native constructor on
	/// it and rethrows any exception it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130752, RefRangeEnd = 130753, XrefRangeStart = 130748, XrefRangeEnd = 130752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SnowZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake()
	{
		// Checks for a native object first, then dispatches to the runtime class's Awake with no
		// arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually, so a native override in a further derived class runs instead of
	/// SnowZombie's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130711, XrefRangeEnd = 130715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130715, XrefRangeEnd = 130724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single stack slot carries the arm pointer as the argument array; a null arm is passed
		// as a null pointer, not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any native exception from the sprite change as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
