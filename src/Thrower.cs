/*
 * Gives managed code a Thrower object that is a thin handle over a native IL2CPP object. Each
 * method packs its arguments as native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one and converts the result
 * back. The static constructor has to finish first, because it looks up the native class,
 * initializes it and fills every method and field pointer the wrappers read. Virtual members look
 * up the implementation for the object's actual native class before calling. MelonShoot, the two
 * _MelonShoot helpers, the constructor, SuperStart and SuperEnd call their stored pointer
 * directly. Thrower keeps no managed state of its own, and flightTime reads and writes the native
 * object's memory in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Thrower : Shooter
{
	/// <summary>
	/// This pointer and the next are looked up by method name and return type in the static
	/// constructor, unlike the token-resolved pointers further down; SuperStart and SuperEnd invoke
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SuperStart_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuperEnd_Public_Void_0;

	/// <summary>
	/// Overrides the base Awake so that the native Awake chosen for this object's runtime class
	/// runs, with no arguments and no result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 112757, RefRangeEnd = 112761, XrefRangeStart = 112756, XrefRangeEnd = 112757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation from the native object's
		// class, so a native subclass override runs instead of Thrower's own body; the out pointer
		// is non-zero only when the native call threw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetShoot through virtual lookup, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112761, XrefRangeEnd = 112770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetShoot()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112770, XrefRangeEnd = 112772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CheckRange(Zombie zombie)
	{
		// The native call takes its arguments as an array of pointers; one stack slot holds the
		// zombie's native object pointer and is released when this method returns, after the
		// invoke has completed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0), this.Pointer, (void**)args, out intPtr);
		// This check has to run before the result is read, because when the native call threw, the
		// returned pointer holds no boxed value to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool comes back boxed, so il2cpp_object_unbox yields a pointer to its payload, which
		// is then read as a single bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native side, through virtual lookup, to pick a zombie for this thrower.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112772, XrefRangeEnd = 112801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Zombie ThrowerSearchZombie()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null; otherwise Il2CppObjectPool.Get
		// supplies a managed Zombie wrapper for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
	}

	/// <summary>
	/// Overrides the base DetactiveEnermy; the bool result is unboxed the same way as in
	/// CheckRange.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112801, XrefRangeEnd = 112819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DetactiveEnermy()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overrides the base PlantShootUpdate with a no-argument virtual dispatch into native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112823, RefRangeEnd = 112824, XrefRangeStart = 112819, XrefRangeEnd = 112823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Because the method is static, it is invoked with IntPtr.Zero as the instance and without
	/// virtual lookup. The zombie is passed as the single argument, and the boxed bool result is
	/// unboxed.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 112830, RefRangeEnd = 112847, XrefRangeStart = 112824, XrefRangeEnd = 112830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ThrowSearchZombie(Zombie zombie)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the zombie to the native ShootZombie through virtual lookup and wraps the returned
	/// Bullet, giving null when the native result is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112861, RefRangeEnd = 112862, XrefRangeStart = 112847, XrefRangeEnd = 112861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Bullet ShootZombie(Zombie zombie)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Bullet_Zombie_0), this.Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	/// <summary>
	/// Overrides the base Shoot1 and returns null or a pooled Bullet wrapper, as ShootZombie does.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 112931, RefRangeEnd = 112947, XrefRangeStart = 112887, XrefRangeEnd = 112931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	/// <summary>
	/// This method is not virtual. The stored pointer is invoked directly on base.Pointer, so no
	/// override lookup happens and the call runs exactly the method resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113002, RefRangeEnd = 113004, XrefRangeStart = 112947, XrefRangeEnd = 113002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MelonShoot()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr_MelonShoot_Protected_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base Shoot2, with the same call and null handling as Shoot1.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 113048, RefRangeEnd = 113055, XrefRangeStart = 113004, XrefRangeEnd = 113048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	/// <summary>
	/// Hands the bullet to the native UniqueEffect2 through virtual lookup; nothing is returned, so
	/// only the exception pointer is checked.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UniqueEffect2(Bullet bullet)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_UniqueEffect2_Protected_Virtual_New_Void_Bullet_0), this.Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same pattern as UniqueEffect2, but dispatches through the UniqueEffect method
	/// pointer.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UniqueEffect(Bullet bullet)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0), this.Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns the BulletType enum boxed. Unboxing yields a pointer to its
	/// underlying value, which is read directly as BulletType, so the managed enum must have the
	/// same underlying size as the native one.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BulletType GetBulletType()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Works like GetBulletType but dispatches through the GetBulletType2 pointer; this wrapper is
	/// declared virtual rather than override.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BulletType GetBulletType2()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Thrower.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native Thrower in a fixed order. il2cpp_object_new allocates an uninitialized
	/// object of the native class, the pointer constructor wraps it, and only then is the native
	/// parameterless constructor run on this.Pointer. Without the allocation first, there would be
	/// no object to construct.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 113056, RefRangeEnd = 113079, XrefRangeStart = 113055, XrefRangeEnd = 113056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Thrower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thrower>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a private native predicate on a zombie directly, without virtual lookup, and unboxes
	/// its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113079, XrefRangeEnd = 113082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _MelonShoot_b__11_0(Zombie z)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr__MelonShoot_b__11_0_Private_Boolean_Zombie_0, this.Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Directly invokes the companion native helper that maps a zombie to a float; the boxed result
	/// is unboxed and read as a single-precision value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _MelonShoot_b__11_1(Zombie z)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr__MelonShoot_b__11_1_Private_Single_Zombie_0, this.Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the public
	/// parameterless constructor also goes through here after allocating.
	/// </summary>
	public Thrower(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float in place at the object's base address plus the field offset, with
	/// no runtime call and no exception check. The offset is fetched from the field info on every
	/// access. For example, an offset of 16 puts the value in bytes 16 through 19 of the native
	/// object.
	/// </summary>
	public unsafe float flightTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Thrower.NativeFieldInfoPtr_flightTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Thrower.NativeFieldInfoPtr_flightTime)) = value;
		}
	}

	/// <summary>
	/// This has to complete before any other member is used. It finds the native class, runs its
	/// class initializer, and then fills the field and method pointers. Most methods are found by
	/// metadata token, while SuperStart and SuperEnd are found by name with a System.Void return
	/// type.
	/// </summary>
	static Thrower()
	{
		Il2CppClassPointerStore<Thrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thrower");
		// Sets up the native class's static state before the pointers below are resolved and used
		// by the wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thrower>.NativeClassPtr);
		Thrower.NativeFieldInfoPtr_flightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "flightTime");
		Thrower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671227);
		Thrower.NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671228);
		Thrower.NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671229);
		Thrower.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671230);
		Thrower.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671231);
		Thrower.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671232);
		Thrower.NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671233);
		Thrower.NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Bullet_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671234);
		Thrower.NativeMethodInfoPtr_FindUmbrella_Protected_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671235);
		Thrower.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671236);
		Thrower.NativeMethodInfoPtr_MelonShoot_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671237);
		Thrower.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671238);
		Thrower.NativeMethodInfoPtr_UniqueEffect2_Protected_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671239);
		Thrower.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671240);
		Thrower.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671241);
		Thrower.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671242);
		Thrower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671243);
		Thrower.NativeMethodInfoPtr__MelonShoot_b__11_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671244);
		Thrower.NativeMethodInfoPtr__MelonShoot_b__11_1_Private_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671245);
		NativeMethodInfoPtr_SuperStart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "SuperStart", "System.Void");
		NativeMethodInfoPtr_SuperEnd_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "SuperEnd", "System.Void");
	}

	/// <summary>
	/// Holds the field info for flightTime; the property reads its offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flightTime;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Bullet_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindUmbrella_Protected_Plant_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_MelonShoot_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect2_Protected_Virtual_New_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__MelonShoot_b__11_0_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__MelonShoot_b__11_1_Private_Single_Zombie_0;

	/// <summary>
	/// Invokes the name-resolved native SuperStart directly on this object, with no arguments and
	/// no virtual lookup; Il2CppObjectBaseToPtrNotNull supplies the instance pointer.
	/// </summary>
	public unsafe void SuperStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuperStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors SuperStart for the native SuperEnd. The method returns void, so only the exception
	/// pointer affects what the caller sees.
	/// </summary>
	public unsafe void SuperEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuperEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
