/*
 * Wraps the native PeaShooterZ, a Zombie that fires bullets. The static constructor finds the
 * class, its constructor and its two bullet methods once. The bullet damage and bullet type are
 * then read by calling the native override for each object's real class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeaShooterZ : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PeaShooterZ()
	{
		Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooterZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr);
		PeaShooterZ.NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletDamage", "System.Int32");
		PeaShooterZ.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletType", "BulletType");
		PeaShooterZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Attaches to a native object that already exists, without running a constructor.
	/// </summary>
	public PeaShooterZ(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Makes a new native object and runs the native constructor on it, rethrowing any native
	/// exception.
	/// </summary>
	public unsafe PeaShooterZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PeaShooterZ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolves the override for this object's class before the call. The native method returns its
	/// int boxed, and the result is unboxed and read as a 32-bit integer.
	/// </summary>
	public virtual unsafe int GetBulletDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaShooterZ.NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolved and unboxed like GetBulletDamage, with the value read as a BulletType.
	/// </summary>
	public virtual unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaShooterZ.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}
}
