/*
 * Wraps a native IL2CPP object of the game's Shooter class so managed code can call its methods
 * and read or write its fields. The static constructor runs once before any member is used. It
 * resolves the native class, four field handles and fourteen method handles. Each method wrapper
 * checks that the instance has a native pointer, then forwards to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Virtual wrappers first look up the override for
 * the object's runtime class. Field properties read and write raw memory at an offset taken from
 * the stored field handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Shooter : Attacker
{
	/// <summary>
	/// Native field handle for dreamTime, set in the static constructor; the dreamTime property
	/// asks the runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dreamTime;

	/// <summary>
	/// Native field handle for onShootTimes; used only to get the offset of the int that the
	/// onShootTimes property reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onShootTimes;

	/// <summary>
	/// Native field handle for fastShootTimer, resolved by name in the static constructor and used
	/// by the float property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fastShootTimer;

	/// <summary>
	/// Native field handle for fastShoot; the bool property of the same name reads and writes at
	/// its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fastShoot;

	/// <summary>
	/// Method handles from here to the constructor handle are resolved by metadata token, so each
	/// one depends on the token matching the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PublicShoot1_Public_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The last three method handles are resolved by name and return type rather than by token;
	/// SetTargetByMouse also gives its single parameter type, Mouse.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0;

	/// <summary>
	/// Lookup order matters here: the class pointer must be stored first, because every field and
	/// method lookup below takes it as input.
	/// </summary>
	static Shooter()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace and caches it per type in
		// Il2CppClassPointerStore, where the constructors and all lookups read it.
		Il2CppClassPointerStore<Shooter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shooter");
		// Runs the native class's static initialisation before any handle is fetched or any
		// instance is created, so native static state is ready.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooter>.NativeClassPtr);
		// Field handles are looked up by their native field names; the properties turn each handle
		// into an offset later.
		Shooter.NativeFieldInfoPtr_dreamTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "dreamTime");
		Shooter.NativeFieldInfoPtr_onShootTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "onShootTimes");
		Shooter.NativeFieldInfoPtr_fastShootTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "fastShootTimer");
		Shooter.NativeFieldInfoPtr_fastShoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "fastShoot");
		// Each token names one method of the native class; the numbers are not explained or
		// computed here and are passed to the runtime as they stand.
		Shooter.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669817);
		Shooter.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669818);
		Shooter.NativeMethodInfoPtr_OnShoot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669819);
		Shooter.NativeMethodInfoPtr_PublicShoot1_Public_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669820);
		Shooter.NativeMethodInfoPtr_AnimShoot_Public_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669821);
		Shooter.NativeMethodInfoPtr_AnimShoot2_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669822);
		Shooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669823);
		Shooter.NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669824);
		Shooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669825);
		Shooter.NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669826);
		Shooter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669827);
		// Name-based lookup: the name and return type name must both match a method on the native
		// class for the handle to be found.
		Shooter.NativeMethodInfoPtr_PlantShootUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "PlantShootUpdate", "System.Void");
		Shooter.NativeMethodInfoPtr_DetactiveEnermy_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "DetactiveEnermy", "System.Boolean");
		Shooter.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "SetTargetByMouse", "System.Void", "Mouse");
	}

	/// <summary>
	/// Update forwards to the native Update; the attribute values are scan metadata and take no
	/// part in the call.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 100164, RefRangeEnd = 100177, XrefRangeStart = 100161, XrefRangeEnd = 100164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Throws at once if this wrapper holds no native pointer, before any native call; the
		// returned pointer is not used here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because Update takes no parameters.
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's Update runs instead of Shooter's base version.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc is the native exception object; this converts it into a managed exception
		// and throws it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 100182, RefRangeEnd = 100192, XrefRangeStart = 100177, XrefRangeEnd = 100182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		// FixedUpdate follows the same steps as Update: null check, then virtual lookup, invoke
		// with no arguments, and rethrow.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100192, XrefRangeEnd = 100205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// OnShoot uses the stored handle directly, without a virtual lookup, so Shooter's own
		// implementation always runs, even on a subclass instance.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Shooter.NativeMethodInfoPtr_OnShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 82547, RefRangeEnd = 82551, XrefRangeStart = 82547, XrefRangeEnd = 82551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet PublicShoot1()
	{
		// PublicShoot1 is also called non-virtually and returns a native object pointer, which is
		// converted to a Bullet below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Shooter.NativeMethodInfoPtr_PublicShoot1_Public_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// value2 is only a copy of value; the zero test and the pool lookup both use the same
		// pointer.
		IntPtr value2 = value;
		Bullet result;
		// A zero pointer means the native method returned null; it becomes a managed null instead
		// of a wrapper around address zero.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool returns a Bullet wrapper for the native pointer, so the caller gets
			// a usable managed object.
			result = Il2CppObjectPool.Get<Bullet>(value2);
		}
		return result;
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 100219, RefRangeEnd = 100231, XrefRangeStart = 100205, XrefRangeEnd = 100219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet AnimShoot()
	{
		// AnimShoot follows the same non-virtual call and null-to-Bullet conversion as
		// PublicShoot1.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Shooter.NativeMethodInfoPtr_AnimShoot_Public_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		Bullet result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(value2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100231, RefRangeEnd = 100232, XrefRangeStart = 100231, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot2()
	{
		// AnimShoot2 is called non-virtually and returns nothing; the runtime's result is ignored
		// and only the exception is checked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Shooter.NativeMethodInfoPtr_AnimShoot2_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100244, RefRangeEnd = 100245, XrefRangeStart = 100232, XrefRangeEnd = 100244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Bullet Shoot1()
	{
		// Shoot1 dispatches virtually, so a subclass's Shoot1 can produce the Bullet; a zero
		// result still maps to null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		Bullet result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(value2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100245, XrefRangeEnd = 100257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Bullet Shoot2()
	{
		// Shoot2 dispatches virtually in the same way as Shoot1 and converts the result in the
		// same way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		Bullet result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(value2);
		}
		return result;
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BulletType GetBulletType()
	{
		// GetBulletType dispatches virtually so each subclass can report its own bullet type.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to the
		// raw enum data, which is read as a BulletType.
		return *(BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BulletMoveWay GetBulletMoveWay()
	{
		// GetBulletMoveWay uses the same virtual dispatch as GetBulletType.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Shooter.NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and read as a BulletMoveWay, so the managed enum must have
		// the same size as the native one.
		return *(BulletMoveWay*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Creating a Shooter from managed code first allocates a native instance through
	/// il2cpp_object_new and hands its pointer to the IntPtr constructor. The native constructor is
	/// then invoked on that instance, so the object is initialised exactly once by native code.
	/// </summary>
	[CallerCount(112)]
	[CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100257, XrefRangeEnd = 100258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooter>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// The native .ctor runs after the wrapper is bound to the pointer, because
		// IL2CPP.Il2CppObjectBaseToPtrNotNull(this) needs that binding.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Shooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, this does not
	/// allocate and does not run the native constructor.
	/// </summary>
	public Shooter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native float field directly, with no method call and no change
	/// notification.
	/// </summary>
	public unsafe float dreamTime
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset; for
			// example, object 0x1000 with offset 0x40 gives 0x1040.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_dreamTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_dreamTime)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native int field at its offset, with no range check on the value
	/// written.
	/// </summary>
	public unsafe int onShootTimes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_onShootTimes));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_onShootTimes)) = value;
		}
	}

	/// <summary>
	/// The fastShootTimer float is reached the same way: object pointer plus field offset,
	/// dereferenced directly.
	/// </summary>
	public unsafe float fastShootTimer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_fastShootTimer));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_fastShootTimer)) = value;
		}
	}

	/// <summary>
	/// The native bool is read and written as a managed bool at its offset.
	/// </summary>
	public unsafe bool fastShoot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_fastShoot));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Shooter.NativeFieldInfoPtr_fastShoot)) = value;
		}
	}

	/// <summary>
	/// PlantShootUpdate dispatches virtually, so a native subclass's override runs; it takes no
	/// arguments.
	/// </summary>
	public virtual unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Null is passed directly as the argument array because the method has no parameters; the
		// result pointer is unused for a void method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// DetactiveEnermy dispatches virtually and returns the native bool result.
	/// </summary>
	public virtual unsafe bool DetactiveEnermy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetactiveEnermy_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// SetTargetByMouse passes one object argument to the virtual native method.
	/// </summary>
	public virtual unsafe void SetTargetByMouse(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot is reserved on the stack; il2cpp_runtime_invoke reads the argument's
		// native pointer from it.
		IntPtr* args = stackalloc IntPtr[1];
		// The argument is converted with Il2CppObjectBaseToPtr, without the NotNull check applied
		// to this, so mouse is not checked here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Managed: the plant this shooter is, as code written for plant scripts names it.
	public Plant Plant => this;
}
