/*
 * Wraps the native PeaShooterSingle, a Thrower. Its static constructor caches the class, one field
 * and the methods it exposes, and each member then reaches the native object through those cached
 * pointers. The two bullet-type properties are resolved virtually for each object, while the
 * remaining methods call the method found on this class directly. Every call rethrows a native
 * exception as a managed one, and value results are unboxed from the object the runtime returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeaShooterSingle : Thrower
{
	/// <summary>
	/// Handle of the native Prefrost field; the field's byte offset within the object is asked of
	/// the runtime on each read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Prefrost;
	private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Public_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_haveZombieInLine_Public_Boolean_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_IfIHaveSpeedForShoot_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SingleShoot2_Public_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bulletType_Public_Virtual_New_get_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bulletType2_Public_Virtual_New_get_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PeaShooterSingle()
	{
		Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooterSingle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr);
		PeaShooterSingle.NativeMethodInfoPtr_get_bulletType_Public_Virtual_New_get_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, "get_bulletType", "BulletType");
		PeaShooterSingle.NativeMethodInfoPtr_get_bulletType2_Public_Virtual_New_get_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, "get_bulletType2", "BulletType");
		PeaShooterSingle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, ".ctor", "System.Void");
		// Fields are looked up by name alone. Methods are looked up by name together with their
		// return and parameter type names, which tells apart overloads that share a name.
		NativeFieldInfoPtr_Prefrost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, "Prefrost");
		NativeMethodInfoPtr_OnZombieDeath_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, "OnZombieDeath", "System.Void", "Il2CppSystem.Object");
		NativeMethodInfoPtr_haveZombieInLine_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, "haveZombieInLine", "System.Boolean", "UnityEngine.Vector2");
		NativeMethodInfoPtr_IfIHaveSpeedForShoot_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, "IfIHaveSpeedForShoot", "System.Boolean");
		NativeMethodInfoPtr_SingleShoot2_Public_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, "SingleShoot2", "Bullet");
	}

	public PeaShooterSingle(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PeaShooterSingle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PeaShooterSingle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Gets the bullet type from the get_bulletType override that this object's native class uses;
	/// the boxed enum result is unboxed and read as a BulletType.
	/// </summary>
	public virtual unsafe BulletType bulletType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaShooterSingle.NativeMethodInfoPtr_get_bulletType_Public_Virtual_New_get_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual lookup and unboxing as bulletType, for the second bullet type.
	/// </summary>
	public virtual unsafe BulletType bulletType2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaShooterSingle.NativeMethodInfoPtr_get_bulletType2_Public_Virtual_New_get_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the bool directly in the native object's memory at the field's offset, with
	/// no method call, so no native logic runs when it is set.
	/// </summary>
	public unsafe bool Prefrost
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefrost));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefrost)) = value;
		}
	}

	/// <summary>
	/// Hands obj to the native method as its object pointer, in a one-slot argument array allocated
	/// on the stack.
	/// </summary>
	public unsafe void OnZombieDeath(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieDeath_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Value-type arguments go by address: the slot holds a pointer to the local copy of direction,
	/// which lives until the call returns. The native bool comes back boxed and is unboxed.
	/// </summary>
	public unsafe bool haveZombieInLine(Vector2 direction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&direction);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_haveZombieInLine_Public_Boolean_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; the bool result is unboxed as in
	/// haveZombieInLine.
	/// </summary>
	public unsafe bool IfIHaveSpeedForShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IfIHaveSpeedForShoot_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns null when the native method returns no object; otherwise the pointer is turned into
	/// a managed Bullet wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe Bullet SingleShoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SingleShoot2_Public_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}
}
