/*
 * Managed wrapper for the native PolevaulterZombie, a Zombie subclass. Its static constructor
 * looks up the class, handles for its three jump-related methods, and its constructor. Each
 * wrapper method then dispatches to the native override for the object's actual class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PolevaulterZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_JumpFail_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JumpOver_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PolevaulterZombie()
	{
		Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PolevaulterZombie");
		// Sets up the native class's static state before any handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr);
		PolevaulterZombie.NativeMethodInfoPtr_JumpFail_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, false, "JumpFail", "System.Void");
		PolevaulterZombie.NativeMethodInfoPtr_JumpOver_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, false, "JumpOver", "System.Void");
		PolevaulterZombie.NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, false, "PlayJumpSound2", "System.Void");
		PolevaulterZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native zombie without running any native constructor.
	/// </summary>
	public PolevaulterZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Makes a new native object of this class, then runs its native constructor through the handle
	/// above. A failure there surfaces as a managed exception.
	/// </summary>
	public unsafe PolevaulterZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PolevaulterZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void JumpFail()
	{
		// The result is dropped; the call is made for its check that the wrapper points at a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual method on the object lets a native subclass's JumpFail run instead
		// of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_JumpFail_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void JumpOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as JumpFail: a virtual look-up, an invoke with no arguments, then a rethrow
		// of any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_JumpOver_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void PlayJumpSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolevaulterZombie.NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
