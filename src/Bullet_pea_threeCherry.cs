/*
 * Binds Bullet_pea_threeCherry to the native class of the same name in Assembly-CSharp.dll. The
 * class is resolved and initialised once, and the constructor handle is cached for the
 * parameterless wrapper constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_pea_threeCherry : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_pea_threeCherry()
	{
		Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_threeCherry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr);
		Bullet_pea_threeCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Bullet_pea_threeCherry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor; failures surface as managed exceptions.
	/// </summary>
	public unsafe Bullet_pea_threeCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_pea_threeCherry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
