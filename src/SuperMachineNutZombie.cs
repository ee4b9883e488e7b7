/*
 * Wraps the runtime's SuperMachineNutZombie, a Zombie subclass with no methods of its own. Its
 * native class and constructor are resolved once, and each instance comes either from an existing
 * native pointer or from a fresh native allocation followed by the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperMachineNutZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperMachineNutZombie()
	{
		Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMachineNutZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr);
		SuperMachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SuperMachineNutZombie(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SuperMachineNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr))
	{
		// Rethrows, as a managed exception, anything the native constructor threw.
		IL2CPP.il2cpp_runtime_invoke(SuperMachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
