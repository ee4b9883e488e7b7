/*
 * Exposes a native IL2CPP MiniSnowMonster object to managed code. The static constructor finds the
 * native class and resolves its method handles once. Each wrapper method then puts its arguments
 * in a pointer array, invokes the native method through one of those handles, and turns any native
 * exception into a managed one. CanAttack dispatches virtually, so the override of the object's
 * runtime class runs. OnTriggerStay2D and the constructor call their exact method instead.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class MiniSnowMonster : Zombie
{
	/// <summary>
	/// Native method handles, each set once by the static constructor and then read by the wrapper
	/// that invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MiniSnowMonster()
	{
		// The class is found by assembly name, an empty namespace and the class name. Its pointer
		// goes into the shared store, which the parameterless constructor reads when it allocates
		// a new instance.
		Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniSnowMonster");
		// The native class is initialized before any method lookup or allocation uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr);
		// Each handle is looked up by metadata token on the class pointer set just above, so that
		// pointer has to be stored first.
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672684);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672685);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672686);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672687);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672688);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr, 100672690);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
		// carries the single argument. An object argument goes in as its native pointer, which
		// means a null target is passed as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Resolving the virtual method against this object's own native class makes the most
		// derived override run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed. Unboxing gives a pointer to its value, which is read
		// as a bool only after the exception check above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128074, XrefRangeEnd = 128089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// This handle is invoked as is, with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128089, XrefRangeEnd = 128093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiniSnowMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniSnowMonster>.NativeClassPtr))
	{
		IntPtr exception;
		// The this(...) call has already allocated a native object with il2cpp_object_new. The
		// native constructor then runs on it with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public MiniSnowMonster(IntPtr pointer)
		: base(pointer)
	{
	}
}
