/*
 * Wraps the native BlackHole component so managed code can call its three methods. The static
 * constructor resolves the class and each method's info once. Every call then looks up the
 * override for the object's actual runtime class and runs it natively, turning a reported native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BlackHole : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimDesotry_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BlackHole()
	{
		Il2CppClassPointerStore<BlackHole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackHole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackHole>.NativeClassPtr);
		BlackHole.NativeMethodInfoPtr_AnimDesotry_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, false, "AnimDesotry", "System.Void");
		BlackHole.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		BlackHole.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, false, "Start", "System.Void");
		BlackHole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public BlackHole(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object first and only then runs its native constructor; the IntPtr
	/// constructor instead wraps an object that already exists and runs no constructor.
	/// </summary>
	public unsafe BlackHole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackHole>.NativeClassPtr))
	{
		// The out parameter receives the native exception, if any; the next line rethrows it as a
		// managed Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(BlackHole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimDesotry()
	{
		// Throws before the method lookup if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking the method up through the object means a subclass's override runs, not just
		// BlackHole's own body; the method takes no arguments, so null is passed for the argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackHole.NativeMethodInfoPtr_AnimDesotry_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackHole.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackHole.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
