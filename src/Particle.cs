/*
 * Wraps the native Particle component. The static constructor caches the native Awake, Update and
 * constructor. The managed Awake and Update forward to the native ones, resolved per object so
 * that overrides in native subclasses run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Particle : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be found and initialised first, because each method lookup below takes its
	/// class pointer.
	/// </summary>
	static Particle()
	{
		Il2CppClassPointerStore<Particle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Particle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Particle>.NativeClassPtr);
		Particle.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Particle>.NativeClassPtr, false, "Awake", "System.Void");
		Particle.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Particle>.NativeClassPtr, false, "Update", "System.Void");
		Particle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Particle>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Particle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object and runs its native constructor; an exception thrown natively is
	/// raised here as a managed one.
	/// </summary>
	public unsafe Particle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Particle>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Particle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Asks the runtime for the Awake that this object's native class uses, so a subclass override
	/// is the one invoked, then rethrows any native exception.
	/// </summary>
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Particle.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Update in the same way as Awake; it takes no arguments and returns
	/// nothing.
	/// </summary>
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Particle.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
