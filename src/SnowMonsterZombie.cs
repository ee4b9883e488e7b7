/*
 * Exposes the native SnowMonsterZombie class, a Zombie subclass in Assembly-CSharp.dll, to managed
 * code through Il2CppInterop. The static constructor finds the native class, initializes it and
 * resolves every method pointer by token into the static fields. Each wrapper method then passes
 * the object's native pointer and any arguments to il2cpp_runtime_invoke, and turns a native
 * exception into a managed one. Virtual members are first looked up on the object's runtime class
 * so that a native override runs. LandEvent and OnTriggerStay2D call their stored pointer
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SnowMonsterZombie : Zombie
{
	/// <summary>
	/// Method pointers filled once by the static constructor. The wrappers read them without
	/// checking, and C# runs the static constructor before the first use of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LandEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130451, XrefRangeEnd = 130465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// The result is discarded; this call only checks the wrapper before anything is invoked,
		// and the same conversion is repeated below as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving the slot on base.Pointer picks the implementation for the object's actual
		// native class, so an override further down the hierarchy runs instead of this class's
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowMonsterZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr is nonzero only when the native method threw; in that case this raises it as a
		// managed exception, otherwise it returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130465, XrefRangeEnd = 130468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LandEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No virtual lookup here: the stored pointer for LandEvent is invoked as it is.
		IL2CPP.il2cpp_runtime_invoke(SnowMonsterZombie.NativeMethodInfoPtr_LandEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130468, XrefRangeEnd = 130469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowMonsterZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
		// holds the collider's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(SnowMonsterZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base call allocates a new native object with il2cpp_object_new and binds this wrapper to
	/// it. The body then runs the native parameterless constructor on that object, so the
	/// allocation always comes before construction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130475, XrefRangeEnd = 130479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowMonsterZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SnowMonsterZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so pointer must refer
	/// to a live object of this class.
	/// </summary>
	public SnowMonsterZombie(IntPtr pointer) : base(pointer)
	{
	}

	static SnowMonsterZombie()
	{
		// The empty namespace argument looks the class up at the top level of Assembly-CSharp.dll.
		Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowMonsterZombie");
		// Runs the native class initialization before any method is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr);
		// Each token is resolved within the class pointer found above, so that lookup must come
		// first.
		SnowMonsterZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100672997);
		SnowMonsterZombie.NativeMethodInfoPtr_LandEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100672998);
		SnowMonsterZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100672999);
		SnowMonsterZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673000);
		SnowMonsterZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673001);
		SnowMonsterZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673002);
		SnowMonsterZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673003);
		SnowMonsterZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterZombie>.NativeClassPtr, 100673004);
	}
}
