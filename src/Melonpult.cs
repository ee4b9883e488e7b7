/*
 * Lets managed code create the native Melonpult, a Thrower, through the IL2CPP runtime; the static
 * constructor looks up its class and its parameterless constructor once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Melonpult : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Melonpult()
	{
		Il2CppClassPointerStore<Melonpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Melonpult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Melonpult>.NativeClassPtr);
		Melonpult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Melonpult(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, runs its native constructor, and rethrows any exception it
	/// reported; the pointer constructor only wraps an existing object.
	/// </summary>
	public unsafe Melonpult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Melonpult>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Melonpult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
