/*
 * Gives managed code a handle on the native BigSword component: the static constructor finds the
 * native class and its constructor once, before first use, and the parameterless constructor
 * allocates a native object, then runs that constructor on it, throwing when it reports an
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BigSword : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BigSword()
	{
		Il2CppClassPointerStore<BigSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSword");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSword>.NativeClassPtr);
		BigSword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigSword>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public BigSword(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BigSword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigSword>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BigSword.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
