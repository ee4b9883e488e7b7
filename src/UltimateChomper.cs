/*
 * Exposes a native plant type through two handles resolved once in the static constructor: its
 * constructor and AnimShoot. AnimShoot looks up this object's own override before invoking it, so
 * a native subclass's version runs. The pointer constructor wraps an existing native object, while
 * the parameterless one allocates a new object and runs its native constructor, rethrowing any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateChomper : Plant
{
	/// <summary>
	/// AnimShoot's handle goes through a virtual lookup at each call; the constructor's handle is
	/// invoked as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateChomper()
	{
		Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr);
		UltimateChomper.NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, false, "AnimShoot", "System.Void");
		UltimateChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public UltimateChomper(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UltimateChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateChomper>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UltimateChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class, then invokes it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateChomper.NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
