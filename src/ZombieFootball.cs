/*
 * Wraps the native IL2CPP class ZombieFootball: the static constructor looks up its class and
 * parameterless constructor once, and the managed parameterless constructor allocates a native
 * instance and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ZombieFootball : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieFootball()
	{
		Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieFootball");
		// Initializes the native class before its method lookup and any instantiation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr);
		ZombieFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Passes an already existing native pointer to the base, and the native constructor is not
	/// invoked here.
	/// </summary>
	public ZombieFootball(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ZombieFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ZombieFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Turns any exception thrown by the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
