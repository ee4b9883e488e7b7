/*
 * Binds the native ImpZombie class, a Zombie, and forwards its Land method into the IL2CPP
 * runtime. The static constructor resolves the class, Land and the constructor once. Land is
 * resolved again per call for the object's runtime class before it is invoked.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ImpZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_Land_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ImpZombie()
	{
		Il2CppClassPointerStore<ImpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr);
		// Land is matched by name and by its System.Void return type, on the ImpZombie class
		// itself.
		ImpZombie.NativeMethodInfoPtr_Land_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, false, "Land", "System.Void");
		ImpZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public ImpZombie(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ImpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ImpZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Land()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's runtime class, so a native subclass's Land override runs
		// in place of ImpZombie's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImpZombie.NativeMethodInfoPtr_Land_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
