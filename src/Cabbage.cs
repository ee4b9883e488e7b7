/*
 * Binds Cabbage, a Thrower, to its native class. Wrappers either adopt an existing native object
 * or allocate one and run its cached native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Cabbage : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Cabbage()
	{
		Il2CppClassPointerStore<Cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cabbage>.NativeClassPtr);
		Cabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cabbage>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Cabbage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then invokes its constructor and rethrows any native exception.
	/// </summary>
	public unsafe Cabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cabbage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Cabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
