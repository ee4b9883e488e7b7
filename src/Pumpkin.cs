/*
 * Managed wrapper for the native Pumpkin plant that offers only construction. The static
 * constructor looks up the class and its constructor, which the parameterless constructor calls on
 * a new native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Pumpkin : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Pumpkin()
	{
		Il2CppClassPointerStore<Pumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr);
		Pumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps a native Pumpkin that already exists, running no native constructor.
	/// </summary>
	public Pumpkin(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Pumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Pumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
