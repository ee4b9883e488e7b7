/*
 * Wraps the native Caltrop plant. The static constructor resolves the class and caches handles for
 * AnimAttack, the Cols getter, KillCar, OnAttack, ReadyToAttack and the constructor. Each wrapper
 * member resolves its handle against this object's actual native class before invoking it, so
 * native overrides win. Cols turns the returned native array into a managed array wrapper, and
 * OnAttack passes a zombie's native pointer as its one argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Caltrop : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Cols_Protected_Virtual_New_get_Il2CppReferenceArray_1_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillCar_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Caltrop()
	{
		Il2CppClassPointerStore<Caltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Caltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Caltrop>.NativeClassPtr);
		Caltrop.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "AnimAttack", "System.Void");
		// get_Cols is the native getter behind the Cols property, and it is matched by its name
		// and its Collider2D array return type.
		Caltrop.NativeMethodInfoPtr_get_Cols_Protected_Virtual_New_get_Il2CppReferenceArray_1_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "get_Cols", "UnityEngine.Collider2D[]");
		Caltrop.NativeMethodInfoPtr_KillCar_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "KillCar", "System.Void");
		// OnAttack is the only cached method here with a parameter, so its lookup lists the Zombie
		// type.
		Caltrop.NativeMethodInfoPtr_OnAttack_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "OnAttack", "System.Void", "Zombie");
		Caltrop.NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "ReadyToAttack", "System.Void");
		Caltrop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Caltrop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor through the cached handle and
	/// rethrows any native exception.
	/// </summary>
	public unsafe Caltrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Caltrop>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Caltrop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual resolution happens on every call, not once, because the handle must fit
		// whichever native class this particular object has.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Caltrop.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe Il2CppReferenceArray<Collider2D> Cols
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke result is the native array's pointer; a native exception is checked
			// before that pointer is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Caltrop.NativeMethodInfoPtr_get_Cols_Protected_Virtual_New_get_Il2CppReferenceArray_1_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null, and anything else is handed to the object pool for a
			// managed wrapper, so callers of Cols must handle null.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(result);
		}
	}

	public virtual unsafe void KillCar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Caltrop.NativeMethodInfoPtr_KillCar_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void OnAttack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie goes as its native pointer in the single slot of the argument array.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Caltrop.NativeMethodInfoPtr_OnAttack_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void ReadyToAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches like the other members, through this object's own native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Caltrop.NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
