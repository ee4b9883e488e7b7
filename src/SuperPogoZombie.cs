/*
 * Wraps the runtime's SuperPogoZombie, a Zombie with no methods of its own; the native class and
 * constructor are resolved once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperPogoZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperPogoZombie()
	{
		Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPogoZombie");
		// Runs the native class initializer before the constructor handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr);
		SuperPogoZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SuperPogoZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first; the body then constructs it and rethrows any native
	/// exception.
	/// </summary>
	public unsafe SuperPogoZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SuperPogoZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
