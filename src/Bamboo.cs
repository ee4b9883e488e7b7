/*
 * Managed wrapper for the native IL2CPP Bamboo class, a Plant subclass. The static constructor
 * resolves the native class and method handles once. Each instance method marshals its arguments
 * into a pointer array and calls il2cpp_runtime_invoke on the wrapped native object. Any native
 * exception that comes back is raised as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public class Bamboo : Plant
{
	/// <summary>
	/// Chains to the pointer constructor first, so the wrapper holds a freshly allocated native
	/// object before the native constructor runs on it with no arguments.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bamboo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bamboo>.NativeClassPtr))
	{
		IntPtr* ___args = null;
		var __exception_ptr = default(IntPtr);
		IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out __exception_ptr);
		// A non-zero exception pointer means the native constructor threw, and that exception
		// surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76113, XrefRangeEnd = 76119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Its result is discarded; the call checks that this wrapper still has a native object
		// before any lookup is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ___args = null;
		// The method is resolved through the object's virtual table, so a native subclass override
		// of Start runs instead of Bamboo's own version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76119, XrefRangeEnd = 76124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ___args = null;
		// Dispatches virtually just like Start does; there are no arguments, so a null argument
		// array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76124, XrefRangeEnd = 76129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot on the stack is enough, because the native method takes a single collider
		// argument.
		IntPtr* ___args = stackalloc IntPtr[1];
		// A null collision becomes a zero pointer, so the native method receives null rather than
		// this line throwing.
		___args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// This private method is invoked directly, without a virtual lookup, because it is not
		// overridable.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bamboo.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; it is used when
	/// native code hands back a Bamboo.
	/// </summary>
	public Bamboo(IntPtr pointer) : base(pointer)
	{
	}

	private static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
	private static IntPtr NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_New_Void_Zombie_Single_0;

	private static IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bamboo()
	{
		// The class is looked up by assembly, an empty namespace and its name; every later handle
		// depends on this pointer.
		Il2CppClassPointerStore<Bamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bamboo");
		// Running the native class initializer before resolving methods makes sure the class's
		// static state exists before any wrapper invokes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bamboo>.NativeClassPtr);
		// Each metadata token selects one method of the native class, and the wrapper for that
		// method passes the resolved handle to il2cpp_runtime_invoke.
		Bamboo.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667524);
		Bamboo.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667525);
		Bamboo.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667526);
		Bamboo.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667527);
		Bamboo.NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_New_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667528);
		Bamboo.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667529);
		Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667530);
	}
}
