/*
 * Wraps the native BulletMovement class, the base for the MoveWay_cannon, MoveWay_throw and
 * BaseBulletMovement wrappers in this program. Each wrapper method invokes the matching native
 * method on the wrapped object and rethrows any exception that method raises. The virtual update
 * methods look up the native override on the object's actual class, so a call through this base
 * type still runs subclass behaviour. CanHit and CanSearch take a Zombie and unbox a native bool
 * result, and the bullet property reads and writes the wrapped object's bullet field directly in
 * native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class BulletMovement : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_bullet;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMovement_Public_Static_BulletMovement_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BulletMovement()
	{
		Il2CppClassPointerStore<BulletMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletMovement");
		// Native static initialisation has to finish before any method below is invoked or any
		// field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr);
		// Fields are looked up by name, while methods are looked up by metadata token.
		BulletMovement.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, "bullet");
		BulletMovement.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665579);
		BulletMovement.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665580);
		BulletMovement.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665581);
		BulletMovement.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665582);
		BulletMovement.NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665583);
		BulletMovement.NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665584);
		BulletMovement.NativeMethodInfoPtr_GetMovement_Public_Static_BulletMovement_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665585);
		BulletMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665586);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the native object's real
		// class. For example, on a native MoveWay_throw instance this runs that class's OnUpdate,
		// if it has one, rather than the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches the same way as OnUpdate. MoveWay_cannon and MoveWay_throw also override this
		// wrapper, so the override matching the managed wrapper type is reached first.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42037, XrefRangeEnd = 42047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ShadowUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same per-class lookup, so any native override of ShadowUpdate runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42047, XrefRangeEnd = 42054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateHitFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched per native class like the other update methods; MoveWay_cannon and
		// MoveWay_throw override this wrapper too.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42088, RefRangeEnd = 42090, XrefRangeStart = 42054, XrefRangeEnd = 42088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanHit(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie argument is converted with the plain conversion, not the NotNull variant used
		// for this.
		IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// The argument list is a pointer to the one native object pointer. Because the method info
		// is used directly instead of going through a virtual lookup, CanHit always runs the
		// BulletMovement implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletMovement.NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeObjectPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read as a single byte-sized
		// bool.
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 42119, RefRangeEnd = 42125, XrefRangeStart = 42090, XrefRangeEnd = 42119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSearch(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// Same calling pattern as CanHit: one Zombie argument, a direct non-virtual call, and a
		// boxed bool result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BulletMovement.NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeObjectPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object allocated in the constructor chain above; a
		// native exception here is surfaced as a managed one.
		IL2CPP.il2cpp_runtime_invoke(BulletMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object as-is. Subclass wrappers chain down to this constructor
	/// with their own allocations.
	/// </summary>
	public BulletMovement(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Bullet bullet
	{
		get
		{
			// The field address is the object base plus the field offset resolved in the static
			// constructor.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BulletMovement.NativeFieldInfoPtr_bullet));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero pointer means the field is unset and gives null; otherwise the pool returns a
			// Bullet wrapper for the native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector informed of the stored reference; the
			// value is converted with the plain, not NotNull, conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BulletMovement.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
