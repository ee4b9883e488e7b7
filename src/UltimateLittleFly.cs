/*
 * Exposes a native plant type through two handles resolved once in the static constructor: its
 * constructor and Die. Die looks up this object's own override before invoking it, so a native
 * subclass's version runs. The pointer constructor wraps an existing native object, while the
 * parameterless one allocates a new object and runs its native constructor, rethrowing any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateLittleFly : Plant
{
	/// <summary>
	/// Die's handle goes through a virtual lookup at each call; the constructor's handle is invoked
	/// as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateLittleFly()
	{
		Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLittleFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr);
		UltimateLittleFly.NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, false, "Die", "System.Void");
		UltimateLittleFly.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public UltimateLittleFly(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UltimateLittleFly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UltimateLittleFly.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class, then invokes it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLittleFly.NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
