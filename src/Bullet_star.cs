/*
 * Wraps the native Bullet_star class with a virtual TrackUpdate. The static constructor caches
 * handles for TrackUpdate and the constructor. TrackUpdate resolves the handle against this
 * object's own native class at each call, so native overrides take part in dispatch.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_star : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_star()
	{
		Il2CppClassPointerStore<Bullet_star>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr);
		// TrackUpdate is matched by its name and void return with no parameters.
		Bullet_star.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr, false, "TrackUpdate", "System.Void");
		Bullet_star.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Bullet_star(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Bullet_star() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_star.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void TrackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The cached handle is first resolved against this object's actual native class, so a
		// native override of TrackUpdate runs in place of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
