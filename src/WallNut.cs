/*
 * Exposes the native WallNut plant to managed code. The static constructor looks up the class and
 * four native methods once, by name and signature. Each managed method then forwards to its native
 * counterpart on the object this wrapper holds, and a native exception comes back as a managed
 * one. The three virtual wrappers resolve the method through the object's own native class, so an
 * override in that class is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WallNut : Plant
{
	/// <summary>
	/// Each pointer is set once in the static constructor from the method's name, return type and
	/// parameter types. The wrappers below use it as the key for the native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WallNut()
	{
		Il2CppClassPointerStore<WallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNut>.NativeClassPtr);
		WallNut.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallNut>.NativeClassPtr, false, "InfluenceByJalapeno", "System.Void");
		WallNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallNut>.NativeClassPtr, false, "LimHealth", "System.Void");
		WallNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallNut>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
		WallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallNut>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Adopts a native object that already exists. The native constructor is not run again.
	/// </summary>
	public WallNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe WallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallNut>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(WallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void InfluenceByJalapeno()
	{
		// The result is dropped. The call only stops the method early when this wrapper holds no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallNut.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void LimHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument travels as a one-slot pointer array on the stack.
		// Il2CppObjectBaseToPtr turns a null collider into a zero pointer rather than failing.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
