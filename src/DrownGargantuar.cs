/*
 * Wraps a native game object of the DrownGargantuar class so managed code can read and replace its
 * weapons list and call its Awake, SetWeapon, AnimThrow and InWater methods. The static
 * constructor finds the native class in Assembly-CSharp.dll, runs its class initializer, and
 * caches a field handle and method handles by token, which every member below depends on. The
 * virtual wrappers look up the override for the object's actual native class before invoking,
 * while InWater and the constructor invoke their cached handle directly. After each native call,
 * an exception reported through the out pointer is rethrown as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class DrownGargantuar : Gargantuar
{
	private static readonly nint NativeFieldInfoPtr_weapons;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InWater_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DrownGargantuar()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as the class to search.
		Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownGargantuar");
		// Runs the native static initializer before any handle is used, so native static state is
		// ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr;
		// Only the field's descriptor is cached here; the property adds its offset to each
		// instance's address at access time.
		NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(classPtr, "weapons");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672037);
		NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672038);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672039);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672040);
		NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672041);
		NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672042);
		NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672043);
		NativeMethodInfoPtr_InWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672044);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672045);
	}

	public unsafe List<GameObject> weapons
	{
		get
		{
			// Address of the field is the object's native base pointer plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons);
			nint ptr = *(nint*)fieldAddress;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (ptr != 0)
			{
				return Il2CppObjectPool.Get<List<GameObject>>(ptr);
			}
			return null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
			// record the new reference; the value goes through Il2CppObjectBaseToPtr rather than
			// the NotNull variant, so assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override void Awake()
	{
		// The discarded result still throws early when this wrapper has no native object.
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass override runs; the argument array is null because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void SetWeapon()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override Zombie AnimThrow()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The return value is a native object pointer, or zero when the native method returned
		// null.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (ptr != 0)
		{
			return Il2CppObjectPool.Get<Zombie>(ptr);
		}
		return null;
	}

	public unsafe void InWater()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// No virtual lookup is done here; the cached handle is invoked as is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe DrownGargantuar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public DrownGargantuar(nint pointer)
		: base(pointer)
	{
	}
}
