/*
 * Wraps the runtime's SubmarineZombie, a Zombie, and adds no methods. The static constructor finds
 * the native class and constructor once, and each instance either wraps an existing pointer or
 * allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SubmarineZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SubmarineZombie()
	{
		Il2CppClassPointerStore<SubmarineZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubmarineZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmarineZombie>.NativeClassPtr);
		SubmarineZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmarineZombie>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SubmarineZombie(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SubmarineZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmarineZombie>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object; this runs the native
		// constructor and rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(SubmarineZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
