/*
 * Wraps the runtime's SuperMelon, a Thrower; the class and constructor handles are resolved once
 * in the static constructor and reused by every new instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperMelon : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperMelon()
	{
		Il2CppClassPointerStore<SuperMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr);
		SuperMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Adopts an existing native object without running any constructor on it.
	/// </summary>
	public SuperMelon(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SuperMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr))
	{
		// Runs the native constructor on the new allocation.
		IL2CPP.il2cpp_runtime_invoke(SuperMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
