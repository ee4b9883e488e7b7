/*
 * Binds the native AirProjectile class so managed code can call its Awake and OnFixedUpdate. The
 * static constructor resolves the class pointer and three method handles once. Each call then
 * finds the override for the object's actual native class, invokes it, and raises any native
 * exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AirProjectile : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AirProjectile()
	{
		// The class pointer is kept per type in Il2CppClassPointerStore, and the instance
		// constructor and every method call read it from there. It is stored first because the
		// class init and the method lookups below need it.
		Il2CppClassPointerStore<AirProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr);
		AirProjectile.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, "Awake", "System.Void");
		AirProjectile.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
		AirProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public AirProjectile(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new gives an unconstructed
	/// native object, the pointer constructor binds this wrapper to it, and only then is the native
	/// .ctor run on it.
	/// </summary>
	public unsafe AirProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AirProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Awake()
	{
		// The result is discarded; the call checks this wrapper before the dispatch below uses its
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through il2cpp_object_get_virtual_method makes a native subclass's own Awake
		// run instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AirProjectile.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The same virtual lookup applies here, so a subclass's OnFixedUpdate runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AirProjectile.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
