using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PeaShooterSingle : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr_get_bulletType_Public_Virtual_New_get_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bulletType2_Public_Virtual_New_get_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PeaShooterSingle()
	{
		Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooterSingle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr);
		PeaShooterSingle.NativeMethodInfoPtr_get_bulletType_Public_Virtual_New_get_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, "get_bulletType", "BulletType");
		PeaShooterSingle.NativeMethodInfoPtr_get_bulletType2_Public_Virtual_New_get_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, "get_bulletType2", "BulletType");
		PeaShooterSingle.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, "GetBulletType2", "BulletType");
		PeaShooterSingle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public PeaShooterSingle(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PeaShooterSingle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaShooterSingle>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PeaShooterSingle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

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

	public virtual unsafe BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaShooterSingle.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}
}
