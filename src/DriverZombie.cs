/*
 * Links the managed DriverZombie, a Zombie, to the native class of that name in
 * Assembly-CSharp.dll. The class and constructor handles are cached once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DriverZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DriverZombie()
	{
		Il2CppClassPointerStore<DriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DriverZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr);
		DriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public DriverZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor. A native exception is
	/// rethrown as a managed one.
	/// </summary>
	public unsafe DriverZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
