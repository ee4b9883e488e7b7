/*
 * Exposes the native Shieldshroom, a Shooter, to managed code. The static constructor resolves its
 * class, its AnimShield method and its constructor, and both the constructor and AnimShield
 * forward to the native code through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Shieldshroom : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShield_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Shieldshroom()
	{
		Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shieldshroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr);
		Shieldshroom.NativeMethodInfoPtr_AnimShield_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, false, "AnimShield", "System.Void");
		Shieldshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object; nothing native runs.
	/// </summary>
	public Shieldshroom(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Shieldshroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Shieldshroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// AnimShield is virtual natively, so the method pointer is resolved against the object's
		// own class before the call, which runs a subclass's override if there is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shieldshroom.NativeMethodInfoPtr_AnimShield_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
