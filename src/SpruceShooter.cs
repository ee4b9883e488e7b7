/*
 * Lets managed code use the runtime's SpruceShooter type, a Shooter: the class and constructor
 * handles are looked up once in the static constructor and reused by every new instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpruceShooter : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpruceShooter()
	{
		Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr);
		SpruceShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public SpruceShooter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SpruceShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceShooter>.NativeClassPtr))
	{
		// Needs the allocation from the chained constructor done first; a native exception comes
		// back in ex.
		IL2CPP.il2cpp_runtime_invoke(SpruceShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
