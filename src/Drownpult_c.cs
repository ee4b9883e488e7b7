/*
 * Wraps the native Drownpult_c class, which derives from Drownpult_b and inherits its method
 * wrappers; the static constructor resolves the class and caches handles by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Drownpult_c : Drownpult_b
{
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Drownpult_c()
	{
		Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drownpult_c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr;
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672054);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672055);
	}

	/// <summary>
	/// Allocates a native instance, then runs its native constructor on it.
	/// </summary>
	public unsafe Drownpult_c()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without construction.
	/// </summary>
	public Drownpult_c(nint pointer)
		: base(pointer)
	{
	}
}
