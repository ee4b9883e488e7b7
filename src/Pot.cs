/*
 * Managed wrapper for the native Pot class, a Plant that offers only construction. The static
 * constructor looks up the class and its constructor once, before either public constructor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Pot : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Pot()
	{
		Il2CppClassPointerStore<Pot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pot>.NativeClassPtr);
		Pot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pot>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Pot(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Pot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pot>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object; this call runs its native
		// .ctor.
		IL2CPP.il2cpp_runtime_invoke(Pot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
