/*
 * Exposes a laser weapon object that lives in the IL2CPP runtime to managed code, through its
 * virtual methods and four fields. The static constructor finds the native class, initializes it,
 * and looks up field and method handles by name and metadata token. The method wrappers and
 * properties below rely on those handles. Each method call goes through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Each property reads or writes raw object memory
 * at the field offset that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Weapon_laser2 : PlayerWeapon
{
	/// <summary>
	/// Field handle for r. The byte offset is asked from the runtime on every access instead of
	/// being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeFieldInfoPtr_reflectionCount;

	private static readonly IntPtr NativeFieldInfoPtr_reflectionMaxY;

	private static readonly IntPtr NativeFieldInfoPtr_reflectionMinY;

	/// <summary>
	/// Method handles are set once in the static constructor. Virtual ones are resolved again
	/// against each instance at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLaserPath_Private_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161702, XrefRangeEnd = 161722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Throws if this wrapper has no native object behind it, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so an override in a subclass runs. The method takes no arguments, so the
		// argument array is null.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// A non-zero exceptionPtr means the native method threw. Here it is raised again as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161722, XrefRangeEnd = 161742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Same virtual dispatch as Awake, so a subclass's per-frame override is the one invoked.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161775, XrefRangeEnd = 161816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Dispatched virtually like the other overrides. The native result pointer is not used
		// because the method returns void.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161816, XrefRangeEnd = 161817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_laser2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This call runs the native constructor body on it, bound directly and without virtual
		// lookup.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor code. Used when the
	/// runtime hands back a pointer to an object it already built.
	/// </summary>
	public Weapon_laser2(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LineRenderer r
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r);
			// r is a reference field, so its slot holds an object pointer. Zero maps to null. Any
			// other value is turned into a LineRenderer wrapper by the object pool.
			IntPtr valuePtr = *(IntPtr*)((byte*)objectPtr + offset);
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r);
			// The store goes through the GC write barrier so the runtime's collector sees the new
			// reference. A null value uses the non-throwing conversion, which clears the field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int reflectionCount
	{
		get
		{
			// Plain int field, read straight from object memory at base plus offset. No barrier is
			// needed because no reference is involved.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionCount);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionCount);
			*(int*)(void*)fieldPtr = value;
		}
	}

	public unsafe float reflectionMaxY
	{
		get
		{
			// Float field, read the same way as reflectionCount. Nothing here keeps it at or above
			// reflectionMinY.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionMaxY);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionMaxY);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe float reflectionMinY
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionMinY);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionMinY);
			*(float*)(void*)fieldPtr = value;
		}
	}

	static Weapon_laser2()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. Initializing it
		// runs the native static setup before any handle is used.
		Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr);
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "r");
		NativeFieldInfoPtr_reflectionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "reflectionCount");
		NativeFieldInfoPtr_reflectionMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "reflectionMaxY");
		NativeFieldInfoPtr_reflectionMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "reflectionMinY");
		// Methods are found by metadata token, so these numbers must match the loaded assembly or
		// the handles will not resolve.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674516);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674517);
		NativeMethodInfoPtr_UpdateLaserPath_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674518);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100674520);
	}
}
