/*
 * Wraps the runtime's SpruceBallista type, a Shooter. The static constructor resolves the native
 * class and its constructor once, and each instance either wraps an existing native object or
 * builds a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpruceBallista : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpruceBallista()
	{
		Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceBallista");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr);
		SpruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SpruceBallista(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SpruceBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained call allocated; any exception
		// it raises comes back through ex.
		IL2CPP.il2cpp_runtime_invoke(SpruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
