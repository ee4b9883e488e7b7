/*
 * Managed wrapper for the native Prismflower plant. The static constructor looks up the class,
 * SearchZombieUpdate and the constructor, and every call through the wrapper reaches native code
 * by those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Prismflower : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Prismflower()
	{
		Il2CppClassPointerStore<Prismflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Prismflower");
		// Native static initialisation must finish before handles are looked up or objects are
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prismflower>.NativeClassPtr);
		Prismflower.NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, false, "SearchZombieUpdate", "System.Void");
		Prismflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object; no constructor runs.
	/// </summary>
	public Prismflower(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Prismflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prismflower>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Prismflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void SearchZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatch goes through il2cpp_object_get_virtual_method, so a subclass of Prismflower
		// with its own SearchZombieUpdate runs that one. Exceptions from it are rethrown below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Prismflower.NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
