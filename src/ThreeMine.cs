/*
 * Lets managed code drive a native ThreeMine object, derived from ThreePeater, inside a running
 * IL2CPP runtime. The static constructor resolves the native class once, then its three field
 * handles and its method handles. Each wrapper method then forwards to the native implementation
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. Virtual members
 * are looked up on the object's actual native class before the call, while the others call their
 * stored handle directly. The shooting, shootingTimer and shootingCD properties read and write the
 * object's memory in place at each field's offset. The nested __c type wraps a native helper with
 * a static instance slot and a static Action<Zombie> slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class ThreeMine : ThreePeater
{
	/// <summary>
	/// Field handle set once in the static constructor; the shooting property asks the runtime for
	/// its byte offset inside the native object on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shooting;

	private static readonly IntPtr NativeFieldInfoPtr_shootingTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shootingCD;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. For virtual members
	/// the handle serves only as the key for finding the override on the concrete object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShootingCD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShootingTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108961, XrefRangeEnd = 108963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Resolves Awake against this object's real native class, so an override in a derived
		// native class runs instead of ThreeMine's own. The null argument pointer means no
		// parameters are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back in exc instead of unwinding the stack; this rethrows a
		// non-null one as a managed exception, so callers see ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108963, XrefRangeEnd = 108964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShootingCD()
	{
		// This member is not virtual, so the stored handle is invoked directly on this object with
		// no dispatch lookup.
		IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_UpdateShootingCD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108964, XrefRangeEnd = 108965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShootingTimer()
	{
		IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_UpdateShootingTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108965, XrefRangeEnd = 108971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Dispatched through the object's native class like Awake, so a derived native class's
		// Update is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108971, XrefRangeEnd = 108972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		// Same virtual dispatch pattern; the override found for this object's class is invoked
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108972, XrefRangeEnd = 109011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		// Virtual dispatch again, with no arguments and no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109011, XrefRangeEnd = 109024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		// Virtual dispatch as above, with exceptions surfaced by the following line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109024, XrefRangeEnd = 109027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// Builds the one-slot argument array the runtime expects, where each slot holds an
		// argument's native pointer. A null collision becomes a zero pointer here, not a managed
		// throw, because the plain conversion is used rather than the NotNull form.
		void* intPtr = stackalloc nint[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		void* intPtr = stackalloc nint[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Invokes the fixed handle with the packed zombie pointer; the return value arrives as a
		// boxed native object, not a raw bool.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw value, which is read as a one-byte C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109041, RefRangeEnd = 109042, XrefRangeStart = 109027, XrefRangeEnd = 109041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie DetectFirstZombie()
	{
		// Returns the native pointer of the found object, or zero when there is none.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Zombie zombie;
		// A zero pointer maps to null; any other pointer is handed to the object pool, which
		// yields a managed Zombie wrapper for that native object.
		if (!(obj == IntPtr.Zero))
		{
			zombie = Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		else
			zombie = null;
		return zombie;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109080, RefRangeEnd = 109081, XrefRangeStart = 109043, XrefRangeEnd = 109080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		// Calls the fixed handle with no arguments; any effects happen entirely on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109081, XrefRangeEnd = 109082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BulletType GetBulletType()
	{
		// Virtual dispatch, so a derived native class can report a different bullet type; the enum
		// comes back boxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed enum bits straight into the managed BulletType, which relies on both
		// enums having the same underlying size.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a new native ThreeMine, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor. Allocation alone leaves the native
	/// constructor unrun, so both steps are needed.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeMine(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running any
	/// native constructor.
	/// </summary>
	public ThreeMine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place at the base pointer plus the field offset.
	/// Changes are visible to native code at once, and no native setter logic runs.
	/// </summary>
	public unsafe bool shooting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shooting);
			// The field is read as a single byte interpreted as bool.
			return *(bool*)(void*)intPtr;
		}
		// The native field is one byte wide, so true is stored as 1 and false as 0.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shooting)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// A four-byte float read and written in place at its field offset, with no range checks on
	/// either side.
	/// </summary>
	public unsafe float shootingTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shootingTimer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shootingTimer)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as shootingTimer, through its own field handle.
	/// </summary>
	public unsafe float shootingCD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shootingCD);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shootingCD)) = value;
		}
	}


	[Serializable]
	[ObfuscatedName("ThreeMine+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's two static fields. These are accessed through the
		/// runtime's static-field functions, because statics do not live inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Explode_b__14_0_Internal_Void_Zombie_0;

		/// <summary>
		/// Finds the nested type by name under ThreeMine's class pointer, so ThreeMine's class must
		/// already be resolved. All later lookups in this constructor depend on the pointer stored
		/// here.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ThreeMine.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the static slots hold their initialized values
			// before the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeMine.__c>.NativeClassPtr);
			ThreeMine.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine.__c>.NativeClassPtr, "<>9");
			ThreeMine.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine.__c>.NativeClassPtr, "<>9__14_0");
			// Both method handles are taken by metadata token from the nested class.
			ThreeMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine.__c>.NativeClassPtr, 100670841);
			ThreeMine.__c.NativeMethodInfoPtr__Explode_b__14_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine.__c>.NativeClassPtr, 100670842);
		}

		/// <summary>
		/// Allocates a native instance of the nested type, binds this wrapper to it, then runs its
		/// native constructor; both steps are required, as in ThreeMine's constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeMine.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ThreeMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108960, XrefRangeEnd = 108961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Explode_b__14_0(Zombie zombie)
		{
			// Packs the zombie's native pointer into a one-slot argument array; a null zombie is
			// passed as a zero pointer.
			void* intPtr = stackalloc nint[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IL2CPP.il2cpp_runtime_invoke(ThreeMine.__c.NativeMethodInfoPtr__Explode_b__14_0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static ThreeMine.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static slot's pointer into a local; zero means the slot is empty, and
				// the getter then returns null.
				IL2CPP.il2cpp_field_static_get_value(ThreeMine.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr obj = value;
				ThreeMine.__c obj2;
				if (!(value == IntPtr.Zero))
		{
			obj2 = Il2CppObjectPool.Get<ThreeMine.__c>(obj);
		}
		else
			obj2 = null;
				return obj2;
			}
			set
			{
				// Writes the native pointer of value into the static slot; a null value writes
				// zero, which clears it.
				IL2CPP.il2cpp_field_static_set_value(ThreeMine.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<Zombie> __9__14_0
		{
			get
			{
				IntPtr value;
				// Reads the static delegate slot the same way as the instance slot: zero gives
				// null, and anything else is wrapped through the pool.
				IL2CPP.il2cpp_field_static_get_value(ThreeMine.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
				IntPtr obj = value;
				Il2CppSystem.Action<Zombie> action;
				if (!(value == IntPtr.Zero))
		{
			action = Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(obj);
		}
		else
			action = null;
				return action;
			}
			set
			{
				// Stores the delegate's native pointer; assigning null empties the slot.
				IL2CPP.il2cpp_field_static_set_value(ThreeMine.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Runs once, before any ThreeMine member is used. It finds the class in Assembly-CSharp.dll
	/// with an empty namespace and initializes it, and only then resolves handles, since every
	/// lookup takes the class pointer.
	/// </summary>
	static ThreeMine()
	{
		Il2CppClassPointerStore<ThreeMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr);
		// Field handles are looked up by field name, so each must match the native field's name
		// exactly.
		ThreeMine.NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "shooting");
		ThreeMine.NativeFieldInfoPtr_shootingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "shootingTimer");
		ThreeMine.NativeFieldInfoPtr_shootingCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "shootingCD");
		// Method handles are resolved by metadata token rather than by name, which picks one exact
		// method even where names repeat.
		ThreeMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670826);
		ThreeMine.NativeMethodInfoPtr_UpdateShootingCD_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670827);
		ThreeMine.NativeMethodInfoPtr_UpdateShootingTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670828);
		ThreeMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670829);
		ThreeMine.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670830);
		ThreeMine.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670831);
		ThreeMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670832);
		ThreeMine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670833);
		ThreeMine.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670834);
		ThreeMine.NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670835);
		ThreeMine.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670836);
		ThreeMine.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670837);
		ThreeMine.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670838);
		ThreeMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100670839);
	}
}
