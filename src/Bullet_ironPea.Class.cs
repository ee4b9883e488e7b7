/*
 * Ties Bullet_ironPea to the native class of that name. Its only native member handle is the
 * constructor, which runs when a wrapper is made without a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_ironPea : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_ironPea()
	{
		Il2CppClassPointerStore<Bullet_ironPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ironPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ironPea>.NativeClassPtr);
		// The constructor is matched by its name and its System.Void return type, and the handle
		// stays cached for every later construction.
		Bullet_ironPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_ironPea>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Bullet_ironPea(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Bullet_ironPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ironPea>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_ironPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
