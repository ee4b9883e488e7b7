using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ThreePeater : Shooter
{
	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_PPpowerup;
	private static readonly IntPtr NativeMethodInfoPtr_ShootBullet_Public_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_BulletSetting_Protected_Void_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ThreePeater()
	{
		Il2CppClassPointerStore<ThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr);
		ThreePeater.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, "bulletPrefab");
		ThreePeater.NativeFieldInfoPtr_PPpowerup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, "PPpowerup");
		ThreePeater.NativeMethodInfoPtr_ShootBullet_Public_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, false, "ShootBullet", "Bullet");
		ThreePeater.NativeMethodInfoPtr_BulletSetting_Protected_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, false, "BulletSetting", "System.Void", "Bullet");
		ThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public ThreePeater(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe GameObject bulletPrefab
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreePeater.NativeFieldInfoPtr_bulletPrefab));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ThreePeater.NativeFieldInfoPtr_bulletPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int PPpowerup
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreePeater.NativeFieldInfoPtr_PPpowerup);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreePeater.NativeFieldInfoPtr_PPpowerup)) = value;
		}
	}

	public unsafe Bullet ShootBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ThreePeater.NativeMethodInfoPtr_ShootBullet_Public_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	public unsafe void BulletSetting(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(ThreePeater.NativeMethodInfoPtr_BulletSetting_Protected_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
