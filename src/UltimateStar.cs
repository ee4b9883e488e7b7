/*
 * Exposes the native UltimateStar type, which derives from StarFruit, to managed code through
 * Il2CppInterop. The static constructors look up the native class, field and method handles once.
 * Each wrapper method forwards to il2cpp_runtime_invoke using the native pointer of this, then
 * rethrows any native exception as a managed one. Results are unboxed for value types, or wrapped
 * through Il2CppObjectPool for objects, with a zero pointer becoming null. Field properties read
 * the native object memory directly at the field offset. The nested __c wraps a nested native type
 * that holds a static instance and a static Func<Plant, bool> slot.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateStar : StarFruit
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of UltimateStar. It holds the static instance field
	/// &lt;&gt;9, the static delegate field &lt;&gt;9__5_0, and one instance method whose
	/// Plant-to-bool signature matches that delegate type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UltimateStar+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is found by way of the outer class pointer, so UltimateStar's
		/// NativeClassPtr must already be set. Every later lookup here takes this nested class
		/// pointer, so it has to be resolved first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "<>c");
			// Runs the native static initialiser before any field is read, so <>9 and <>9__5_0
			// hold whatever values that initialiser stores rather than uninitialised storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr);
			UltimateStar.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr, "<>9");
			UltimateStar.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr, "<>9__5_0");
			// Methods are resolved by metadata token, not by name, so these handles only match the
			// assembly whose tokens they came from.
			UltimateStar.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr, 100671166);
			UltimateStar.__c.NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr, 100671167);
		}

		/// <summary>
		/// Reads the native static field into a local pointer. A zero pointer is returned as null;
		/// any other pointer is turned into a managed wrapper by Il2CppObjectPool.Get.
		/// </summary>
		public static unsafe UltimateStar.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateStar.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UltimateStar.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateStar.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field, so native code sees
				// the new instance on its next read.
				IL2CPP.il2cpp_field_static_set_value(UltimateStar.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but for the delegate slot. It reads as null while
		/// the native field is still zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateStar.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Plant, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateStar.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStar.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UltimateStar.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe bool _Shoot1_b__5_0(Plant p)
		{
			// Called once just for its check on this; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. For the single
			// reference-type parameter, the slot holds the Plant's own object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateStar.__c.NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives a pointer to its payload, which
			// is dereferenced. An exception is raised by the line above before this dereference is
			// reached.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static IntPtr NativeFieldInfoPtr___9;

		public static IntPtr NativeFieldInfoPtr___9__5_0;

		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0;
	}

	/// <summary>
	/// Resolves UltimateStar in Assembly-CSharp.dll under the empty namespace, then initialises it
	/// natively. The class pointer must come first because every field and method lookup below
	/// takes it.
	/// </summary>
	static UltimateStar()
	{
		Il2CppClassPointerStore<UltimateStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr);
		UltimateStar.NativeFieldInfoPtr_star3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "star3");
		UltimateStar.NativeFieldInfoPtr_star3Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "star3Prefab");
		UltimateStar.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671154);
		UltimateStar.NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671155);
		UltimateStar.NativeMethodInfoPtr_SetIFVStars_Private_Void_Int32_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671156);
		UltimateStar.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671157);
		UltimateStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671158);
		UltimateStar.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671159);
		UltimateStar.NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671160);
		UltimateStar.NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671161);
		UltimateStar.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671162);
		UltimateStar.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671163);
		UltimateStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671164);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111975, XrefRangeEnd = 111978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111978, XrefRangeEnd = 112009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimStarUpShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateStar.NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112048, XrefRangeEnd = 112100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Bullet result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112100, XrefRangeEnd = 112102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112102, XrefRangeEnd = 112105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112116, RefRangeEnd = 112118, XrefRangeStart = 112105, XrefRangeEnd = 112116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBulletDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateStar.NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112139, XrefRangeEnd = 112157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112157, XrefRangeEnd = 112167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateStar.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the reference stored at star3's offset inside the native object, with no method call.
	/// The offset is queried from the field handle on every access.
	/// </summary>
	public unsafe Transform star3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateStar.NativeFieldInfoPtr_star3));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateStar.NativeFieldInfoPtr_star3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-offset read and write-barrier store as star3, applied to the star3Prefab field.
	/// </summary>
	public unsafe GameObject star3Prefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateStar.NativeFieldInfoPtr_star3Prefab));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateStar.NativeFieldInfoPtr_star3Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native UltimateStar without running its native
	/// constructor.
	/// </summary>
	public UltimateStar(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UltimateStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles filled in by the static constructor. They stay zero until it has run, and every
	/// property and method above reads them.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_star3;

	public static IntPtr NativeFieldInfoPtr_star3Prefab;

	public static IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_SetIFVStars_Private_Void_Int32_Vector2_Single_0;

	public static IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	public static IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	public static IntPtr NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0;

	public static IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

	public static IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	public static IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
