/*
 * Binds the native LaserBullet component and its nested HitResult value type to managed code
 * through Il2CppInterop. LaserBullet's static constructor resolves the native class, three
 * instance fields and the handles of its native methods. The instance properties then read and
 * write native memory at each field's offset. Awake, Update, UpdateAlpha and the parameterless
 * constructor forward into native code and rethrow native exceptions. HitResult looks itself up as
 * a type nested inside LaserBullet's native class, so its setup depends on LaserBullet's class
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class LaserBullet : MonoBehaviour
{
	/// <summary>
	/// Managed view of a boxed native HitResult struct: the wrapper holds a pointer to a native
	/// boxed value, and each property reads or writes that value's memory directly, so changes are
	/// seen by native code holding the same box.
	/// </summary>
	public sealed class HitResult : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the three struct members, filled in once by HitResult's static
		/// constructor; offsets are derived from them on each access.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_hitPoint;

		public static readonly IntPtr NativeFieldInfoPtr_hitType;

		public static readonly IntPtr NativeFieldInfoPtr_threePlanternPlant;

		public HitResult(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed HitResult in native memory; unlike LaserBullet's constructor it
		/// invokes no native constructor afterwards.
		/// </summary>
		public unsafe HitResult()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitResult>.NativeClassPtr))
		{
		}

		public unsafe Vector2 hitPoint
		{
			get
			{
				// The Vector2 is copied out by value, so changing x or y on the returned copy does
				// not write back; assign the whole property to change the native field.
				return *(Vector2*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPoint));
			}
			// Plain store: a Vector2 holds no object reference, so no GC write barrier is needed,
			// unlike threePlanternPlant's setter.
			set
			{
				*(Vector2*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPoint)) = value;
			}
		}

		public unsafe LaserBullet.HitType hitType
		{
			get
			{
				// The cast reinterprets the native bytes at the offset as HitType's underlying int
				// with no range check, so any stored number comes back as is.
				return *(LaserBullet.HitType*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitType));
			}
			set
			{
				*(LaserBullet.HitType*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitType)) = value;
			}
		}

		public unsafe Plant threePlanternPlant
		{
			get
			{
				// Reads the raw Plant reference held in the struct.
				IntPtr value = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threePlanternPlant));
				Plant plant;
				// Zero means no plant is stored and the getter returns null; any other value is
				// turned into a managed Plant wrapper for that pointer.
				if (value == global::System.IntPtr.Zero)
				{
					plant = null;
				}
				else
				{
					plant = Il2CppObjectPool.Get<Plant>(value);
				}
				return plant;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so the store goes through the GC write barrier; a null plant
				// is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threePlanternPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static HitResult()
		{
			// Found by name as a type nested in LaserBullet's native class, so LaserBullet's class
			// pointer has to be set before this runs.
			Il2CppClassPointerStore<HitResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, "HitResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitResult>.NativeClassPtr);
			// Field handles only; each property turns its handle into a byte offset on every
			// access.
			NativeFieldInfoPtr_hitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitResult>.NativeClassPtr, "hitPoint");
			NativeFieldInfoPtr_hitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitResult>.NativeClassPtr, "hitType");
			NativeFieldInfoPtr_threePlanternPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitResult>.NativeClassPtr, "threePlanternPlant");
		}
	}

	/// <summary>
	/// Handle of the native lineRenderer field used by the lineRenderer property.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

	/// <summary>
	/// lifeTime and maxLifeTime are plain float fields, read and written in place without a write
	/// barrier.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_lifeTime;

	public static readonly IntPtr NativeFieldInfoPtr_maxLifeTime;

	public static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetLaser_Public_Static_LaserBullet_Board_Int32_Vector2_Vector2_Single_PlantType_Single_Action_0;

	public static readonly IntPtr NativeMethodInfoPtr_CreateLaserGameObject_Private_Static_LaserBullet_Board_Int32_Vector2_Vector2_Single_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_DetectPlantsOnLaserPath_Private_Static_HitResult_Vector2_Vector2_Single_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_ApplyHitTypeEffects_Private_Static_Void_HitType_Plant_Il2CppStructArray_1_RaycastHit2D_Int32_PlantType_Single_Board_0;

	public static readonly IntPtr NativeMethodInfoPtr_ApplyIceEffect_Private_Static_Void_Il2CppStructArray_1_RaycastHit2D_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_ApplyDoomEffect_Private_Static_Void_Il2CppStructArray_1_RaycastHit2D_Int32_PlantType_0;

	public static readonly IntPtr NativeMethodInfoPtr_ApplyThreePlanternEffect_Private_Static_Void_Plant_Il2CppStructArray_1_RaycastHit2D_Int32_PlantType_Single_Board_0;

	public static readonly IntPtr NativeMethodInfoPtr_FireExtraLaserFromTransform_Private_Static_Void_Transform_Int32_PlantType_Single_Int32_Board_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_ApplySpecialLevelDamage_Private_Static_Void_Il2CppStructArray_1_RaycastHit2D_Int32_PlantType_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetLaserColorGradient_Private_Static_Void_LineRenderer_HitType_Vector2_Vector2_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_UpdateAlpha_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_IsValidZombieTarget_Private_Static_Boolean_RaycastHit2D_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LineRenderer lineRenderer
	{
		get
		{
			// Reads the raw reference stored in the native lineRenderer field.
			IntPtr value = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
			LineRenderer lineRenderer;
			// An empty field yields null instead of a wrapper around address zero.
			if (value == global::System.IntPtr.Zero)
			{
				lineRenderer = null;
			}
			else
			{
				lineRenderer = Il2CppObjectPool.Get<LineRenderer>(value);
			}
			return lineRenderer;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through the GC write barrier so the native collector tracks
			// the renderer; null is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lifeTime
	{
		get
		{
			// Read straight from native memory on each call with no managed cache, so changes
			// native code makes between calls are seen.
			return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
		}
		set
		{
			*(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	public unsafe float maxLifeTime
	{
		get
		{
			// Same in-place float read as lifeTime, at maxLifeTime's own offset.
			return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLifeTime));
		}
		set
		{
			*(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLifeTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41772, XrefRangeEnd = 41776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Awake takes no arguments, so a null argument array is passed; the native method runs on
		// this object's pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41776, XrefRangeEnd = 41791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Runs the native Update on this object; a native exception comes back through arg and is
		// rethrown by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42015, XrefRangeEnd = 42024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAlpha()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Called through its handle directly, with no virtual lookup like the one HitZombie does
		// in Bullet_zombieBlock2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAlpha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a native LaserBullet, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LaserBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public LaserBullet(IntPtr pointer)
		: base(pointer)
	{
	}

	static LaserBullet()
	{
		// The class pointer is resolved and the class initialised before any lookup, since every
		// field and method handle below is taken from it and HitResult's setup reads it too.
		Il2CppClassPointerStore<LaserBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaserBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr);
		NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, "lineRenderer");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, "lifeTime");
		NativeFieldInfoPtr_maxLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, "maxLifeTime");
		// Method handles, including those of the static native methods, are resolved once here by
		// metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665562);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr_SetLaser_Public_Static_LaserBullet_Board_Int32_Vector2_Vector2_Single_PlantType_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665564);
		NativeMethodInfoPtr_CreateLaserGameObject_Private_Static_LaserBullet_Board_Int32_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_DetectPlantsOnLaserPath_Private_Static_HitResult_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665566);
		NativeMethodInfoPtr_ApplyHitTypeEffects_Private_Static_Void_HitType_Plant_Il2CppStructArray_1_RaycastHit2D_Int32_PlantType_Single_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665567);
		NativeMethodInfoPtr_ApplyIceEffect_Private_Static_Void_Il2CppStructArray_1_RaycastHit2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665568);
		NativeMethodInfoPtr_ApplyDoomEffect_Private_Static_Void_Il2CppStructArray_1_RaycastHit2D_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_ApplyThreePlanternEffect_Private_Static_Void_Plant_Il2CppStructArray_1_RaycastHit2D_Int32_PlantType_Single_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665570);
		NativeMethodInfoPtr_FireExtraLaserFromTransform_Private_Static_Void_Transform_Int32_PlantType_Single_Int32_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr_ApplySpecialLevelDamage_Private_Static_Void_Il2CppStructArray_1_RaycastHit2D_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665572);
		NativeMethodInfoPtr_SetLaserColorGradient_Private_Static_Void_LineRenderer_HitType_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665573);
		NativeMethodInfoPtr_UpdateAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr_IsValidZombieTarget_Private_Static_Boolean_RaycastHit2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserBullet>.NativeClassPtr, 100665576);
	}

	/// <summary>
	/// Holds the values read raw from HitResult's hitType field; the property does no check against
	/// this enum's members.
	/// </summary>
	public enum HitType
	{
	}
}
