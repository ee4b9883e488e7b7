/*
 * Exposes the runtime's SuperKelp plant with three methods of its own: AnimShoot, GrabUpdate and
 * Moving. Handles for these and for the constructor are resolved once in the static constructor.
 * Each method dispatches on the object's runtime class and rethrows native exceptions, and Moving
 * also turns its native result into a managed enumerator wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperKelp : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperKelp()
	{
		Il2CppClassPointerStore<SuperKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperKelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr);
		SuperKelp.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "AnimShoot", "System.Void");
		SuperKelp.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "GrabUpdate", "System.Void");
		// Moving is matched on its return type, System.Collections.IEnumerator, as the native side
		// names it.
		SuperKelp.NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "Moving", "System.Collections.IEnumerator");
		SuperKelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public SuperKelp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation in the chained call comes before the native constructor runs in the body.
	/// </summary>
	public unsafe SuperKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SuperKelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperKelp.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void GrabUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// GrabUpdate takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperKelp.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the runtime's own IEnumerator type, not the managed System.Collections one.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator Moving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The result is a native object pointer, and it is zero when the method returns null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperKelp.NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer maps to null; any other pointer is wrapped as an enumerator through
		// Il2CppObjectPool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
}
