/*
 * Links the managed DoomPuff, a Plant, to the native class of that name in Assembly-CSharp.dll.
 * The class and method handles are cached once in the static constructor, and Explode is routed to
 * the native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DoomPuff : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DoomPuff()
	{
		Il2CppClassPointerStore<DoomPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr);
		DoomPuff.NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr, false, "Explode", "System.Void");
		DoomPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public DoomPuff(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor. A native exception is
	/// rethrown as a managed one.
	/// </summary>
	public unsafe DoomPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DoomPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override in the object's own native class first, so a subclass's Explode
		// runs if there is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomPuff.NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
