/*
 * Exposes a native IL2CPP game class deriving from SunNutZombie, so managed code can run its
 * CheckMix override and create instances. The static constructor resolves the class pointer and
 * several method handles by metadata token before any instance member runs. CheckMix finds the
 * override on the object's real native class, invokes it with no arguments and rethrows a native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Rendering;

#nullable disable

public class SuperSunNutZombie : SunNutZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckMix_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe void CheckMix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object's own class makes a native subclass override of CheckMix
		// take effect.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckMix_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe SuperSunNutZombie()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public SuperSunNutZombie(IntPtr pointer)
	: base(pointer)
	{
	}

	static SuperSunNutZombie()
	{
		Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSunNutZombie");
		// Class initialisation must happen before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr);
		NativeMethodInfoPtr_CheckMix_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr, 100673206);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr, 100673207);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr, 100673208);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr, 100673209);
	}
}
