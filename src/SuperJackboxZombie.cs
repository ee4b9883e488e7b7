/*
 * Wraps the native SuperJackboxZombie class in the IL2CPP runtime so that managed code can create
 * instances and call its overridden methods. The static constructor resolves the native class
 * once, initialises it, and caches each method's native info by metadata token. Every instance
 * member reads those cached pointers. Each wrapper method turns this object into its native
 * pointer, resolves the override for the object's runtime class, invokes it with no arguments, and
 * turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SuperJackboxZombie : JackboxZombie
{
	/// <summary>
	/// Native method info for FirstArmorBroken, set by the static constructor. The wrapper uses it
	/// as the key for a virtual lookup and does not call it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	/// <summary>
	/// Native constructor info. It is invoked directly, not through a virtual lookup, because a
	/// constructor is not chosen by runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131922, XrefRangeEnd = 131936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FirstArmorBroken()
	{
		// Called first only for its check, so a wrapper with no native object fails here, before
		// the lookup below, which uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The lookup goes through the object's runtime class, so a native subclass override runs
		// in place of this class's body. The null argument array matches the empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperJackboxZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr holds a native exception object or zero; a non-zero value is rethrown as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131936, XrefRangeEnd = 131986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FirstArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperJackboxZombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131986, XrefRangeEnd = 132008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperJackboxZombie.NativeMethodInfoPtr_AnimExplode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. Allocation alone does not run native initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperJackboxZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperJackboxZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SuperJackboxZombie(IntPtr pointer) : base(pointer)
	{
	}

	static SuperJackboxZombie()
	{
		// The class pointer must be set first, because every token lookup below is made against
		// it.
		Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperJackboxZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr);
		SuperJackboxZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673148U);
		SuperJackboxZombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673149U);
		SuperJackboxZombie.NativeMethodInfoPtr_AnimExplode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673150U);
		SuperJackboxZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673151U);
		SuperJackboxZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJackboxZombie>.NativeClassPtr, 100673152U);
	}
}
