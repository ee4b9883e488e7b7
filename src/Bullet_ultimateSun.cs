/*
 * Managed proxy for the native Bullet_ultimateSun class, a Bullet_pierce subtype; its methods
 * forward into the IL2CPP runtime and hold no game logic of their own. The static constructor
 * resolves the native class, the tail field and the method handles once. The overrides then invoke
 * the matching native method through virtual dispatch on this object's native pointer, and rethrow
 * any native exception as a managed one. The tail property reads and writes the native field in
 * place, so its value lives in native memory and native code sees the same value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_ultimateSun : Bullet_pierce
{
	/// <summary>
	/// Native handle for the tail field, set once by the static constructor; the property uses it
	/// to get the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tail;

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array; any exception raised natively
	/// comes back through exc.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		// Null guard on the wrapper; the pointer it returns is discarded and fetched again for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup runs the override for the object's runtime class, so a further-derived
		// native class's version runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateSun.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the zombie as the one native argument; a null zombie becomes a zero pointer, and the
	/// native method decides what that means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41365, XrefRangeEnd = 41409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateSun.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// HitLand, Awake and Update use the same no-argument pattern: resolve the override, invoke it,
	/// then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41409, XrefRangeEnd = 41427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateSun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41427, XrefRangeEnd = 41432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateSun.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41432, XrefRangeEnd = 41439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateSun.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class and binds the wrapper to it through the pointer
	/// constructor. It then runs the native constructor directly, not through virtual lookup.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimateSun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateSun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again.
	/// </summary>
	public Bullet_ultimateSun(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform tail
	{
		get
		{
			// The field address is the object's base pointer plus the runtime offset of tail; for
			// example, base 0x1000 with offset 0x40 gives 0x1040.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_ultimateSun.NativeFieldInfoPtr_tail));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer means no Transform and gives null; otherwise the pool supplies a
			// wrapper for that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_ultimateSun.NativeFieldInfoPtr_tail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must finish before any member above is used. It looks the class up by assembly, empty
	/// namespace and name, and initializes it in the runtime. Only then does it fetch the field and
	/// method handles from that class.
	/// </summary>
	static Bullet_ultimateSun()
	{
		Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateSun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr);
		Bullet_ultimateSun.NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, "tail");
		Bullet_ultimateSun.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665522);
		Bullet_ultimateSun.NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665523);
		Bullet_ultimateSun.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665524);
		Bullet_ultimateSun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665525);
		Bullet_ultimateSun.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665526);
		Bullet_ultimateSun.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665527);
		Bullet_ultimateSun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665528);
	}
}
