/*
 * Exposes the native ZombieJackson zombie to managed code. The static constructor finds the class,
 * GetZombieType, StopMoonWalk and the constructor once. Both methods are called through the
 * object's native virtual lookup, so an override in its actual class runs, and a native exception
 * resurfaces as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ZombieJackson : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Virtual_New_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopMoonWalk_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieJackson()
	{
		Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieJackson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr);
		ZombieJackson.NativeMethodInfoPtr_GetZombieType_Public_Virtual_New_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, "GetZombieType", "ZombieType");
		ZombieJackson.NativeMethodInfoPtr_StopMoonWalk_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, "StopMoonWalk", "System.Void");
		ZombieJackson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public ZombieJackson(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor on it.
	/// </summary>
	public unsafe ZombieJackson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ZombieJackson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe ZombieType GetZombieType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call hands back the enum value boxed as an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieJackson.NativeMethodInfoPtr_GetZombieType_Public_Virtual_New_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields a pointer to the raw value inside that box, which is read here as
		// ZombieType. A value the managed ZombieType does not name still comes through as its
		// number.
		return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void StopMoonWalk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieJackson.NativeMethodInfoPtr_StopMoonWalk_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
