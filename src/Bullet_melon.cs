/*
 * Wraps the native Bullet_melon. The static constructor caches the class, a handle for the Pos
 * field, and handles for the Split, AoeBomb and constructor methods; each wrapper member then uses
 * one of these handles on this object's native pointer. Pos is read and written directly in native
 * memory, while Split and AoeBomb run native code. PlayBombAnimation works only on the managed
 * side through Unity's Animator.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_melon : Bullet
{
	private static readonly IntPtr NativeFieldInfoPtr_Pos;
	private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Void_BulletType_BulletType_BulletType_BulletType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AoeBomb_Public_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_melon()
	{
		Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr);
		Bullet_melon.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, "Pos");
		// Split is matched by four nested Bullet/BulletType parameters and an int, so these type
		// names must follow the native signature.
		Bullet_melon.NativeMethodInfoPtr_Split_Public_Void_BulletType_BulletType_BulletType_BulletType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, false, "Split", "System.Void", "Bullet/BulletType", "Bullet/BulletType", "Bullet/BulletType", "Bullet/BulletType", "System.Int32");
		Bullet_melon.NativeMethodInfoPtr_AoeBomb_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, false, "AoeBomb", "System.Void", "UnityEngine.GameObject");
		Bullet_melon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Bullet_melon(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Bullet_melon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_melon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe Vector3 Pos
	{
		get
		{
			// The field's offset is added to the object's base address, and the Vector3 is then
			// copied straight out of that memory, without any native call.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_melon.NativeFieldInfoPtr_Pos);
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_melon.NativeFieldInfoPtr_Pos)) = value;
		}
	}

	public unsafe void Split(Bullet.BulletType type1, Bullet.BulletType type2, Bullet.BulletType type3, Bullet.BulletType type4, int direction)
	{
		// The result is discarded; the call is kept for its check on this object before the
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers. Value types go as the address of
		// their local copy, which lives only for the length of this call.
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&type1);
		args[1] = (IntPtr)(&type2);
		args[2] = (IntPtr)(&type3);
		args[3] = (IntPtr)(&type4);
		args[4] = (IntPtr)(&direction);
		IL2CPP.il2cpp_runtime_invoke(Bullet_melon.NativeMethodInfoPtr_Split_Public_Void_BulletType_BulletType_BulletType_BulletType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void AoeBomb(GameObject bombPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument goes as the object's own native pointer rather than as an address,
		// using the plain conversion and not the NotNull form used for this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bombPrefab);
		IL2CPP.il2cpp_runtime_invoke(Bullet_melon.NativeMethodInfoPtr_AoeBomb_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Plain code (Bullet_ultimateMelon) picks the clip by the bullet's angle, so the clip is played
	// here on the bullet's Animator rather than in native code.
	public void PlayBombAnimation(string animationName)
	{
		// The search covers this object first and then its children; if no Animator is found, the
		// clip is skipped without error.
		Animator animator = GetComponentInChildren<Animator>();
		if (animator != null)
		{
			animator.Play(animationName);
		}
	}
}
