/*
 * Wraps the native Imitater plant class. The class and its constructor are bound once, and
 * instances are built natively or wrapped from a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Imitater : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Imitater()
	{
		Il2CppClassPointerStore<Imitater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Imitater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Imitater>.NativeClassPtr);
		Imitater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Imitater>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Imitater(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Imitater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Imitater>.NativeClassPtr))
	{
		// Construction finishes only when the native constructor returns without an exception.
		IL2CPP.il2cpp_runtime_invoke(Imitater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
