/*
 * Wraps the native IcePuff shooter class. It binds the class and its constructor once, and either
 * constructs native instances or wraps existing ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IcePuff : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IcePuff()
	{
		Il2CppClassPointerStore<IcePuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePuff>.NativeClassPtr);
		IcePuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IcePuff>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public IcePuff(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IcePuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcePuff>.NativeClassPtr))
	{
		// Invokes the native constructor on the allocated object and surfaces its exception in
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(IcePuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
