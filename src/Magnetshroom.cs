/*
 * Lets managed code create the native Magnetshroom plant and call its ChangeLayer, MagnetUpdate
 * and SetItemUseable methods through the IL2CPP runtime. The static constructor looks up the class
 * and each method pointer once, by name and signature, before any instance is used. Each method
 * first resolves the override that matches the object's actual native class and invokes it on this
 * object's native pointer. It then rethrows any exception the native call reported as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Magnetshroom : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_New_Bucket_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Magnetshroom()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace, and its native
		// static initialisation runs before the method lookups below.
		Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Magnetshroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr);
		Magnetshroom.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, false, "ChangeLayer", "System.Void");
		Magnetshroom.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, false, "MagnetUpdate", "System.Void");
		// SetItemUseable is matched by its Bucket return type and its single GameObject parameter.
		Magnetshroom.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_New_Bucket_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, false, "SetItemUseable", "Bucket", "UnityEngine.GameObject");
		Magnetshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public Magnetshroom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object first, then runs its native parameterless constructor on it.
	/// </summary>
	public unsafe Magnetshroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Magnetshroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ChangeLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Magnetshroom.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void MagnetUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Magnetshroom.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe Bucket SetItemUseable(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null obj is passed to the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Magnetshroom.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_New_Bucket_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result becomes null; any other pointer is wrapped as a managed Bucket.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bucket>(result);
	}
}
