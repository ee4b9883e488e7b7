/*
 * Wraps the native Obstacle class of the IL2CPP runtime. The static constructor finds the class
 * and its parameterless native constructor once, and both managed constructors then bind this
 * object to a native one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Obstacle : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Obstacle()
	{
		Il2CppClassPointerStore<Obstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Obstacle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Obstacle>.NativeClassPtr);
		Obstacle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Obstacle>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Obstacle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, then runs the cached native constructor on it; an exception
	/// thrown natively is raised here as a managed one.
	/// </summary>
	public unsafe Obstacle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Obstacle>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Obstacle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
