/*
 * Exposes the native CattailPlant class, a CattailGirl subclass in Assembly-CSharp.dll, to managed
 * code through Il2CppInterop. The static constructor resolves the class pointer, six field handles
 * and three method handles once. Every property then reads or writes raw memory at that field's
 * runtime offset inside the native object. Each method forwards to the native code with
 * il2cpp_runtime_invoke and turns any native exception into a managed one. A wrapper either
 * allocates and constructs a new native object or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CattailPlant : CattailGirl
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each accessor passes its
	/// handle to IL2CPP to get the field's byte offset, and it does this on every access rather
	/// than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_activeSkillAnim;
	private static readonly IntPtr NativeFieldInfoPtr_attackAnimationForTwoMode;
	private static readonly IntPtr NativeFieldInfoPtr_audioAttack;
	private static readonly IntPtr NativeFieldInfoPtr_canPUT;
	private static readonly IntPtr NativeFieldInfoPtr_plant;
	/// <summary>
	/// Unlike Shoot1 and the constructor, this handle is found by name and signature (void return,
	/// one Int32 parameter), so it depends on the native name and parameter type matching exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChargeByFire_Public_Virtual_New_Void_Int32_0;

	static CattailPlant()
	{
		// The class pointer goes into the shared per-type store first, because every field and
		// method lookup below reads it from there.
		Il2CppClassPointerStore<CattailPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailPlant");
		// Runs the native class's static initialisation before any member is used through this
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr);
		CattailPlant.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100669924);
		CattailPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100669925);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_activeSkillAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, "activeSkillAnim");
		NativeFieldInfoPtr_attackAnimationForTwoMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, "attackAnimationForTwoMode");
		NativeFieldInfoPtr_audioAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, "audioAttack");
		NativeFieldInfoPtr_canPUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, "canPUT");
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, "plant");
		NativeMethodInfoPtr_ChargeByFire_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, false, "ChargeByFire", "System.Void", "System.Int32");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101346, XrefRangeEnd = 101363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// The result is discarded. The call only checks that this wrapper holds a non-null native
		// pointer, so a dead wrapper throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's actual runtime class, so a native subclass's
		// Shoot1 runs instead of this class's version. It is then invoked with no argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CattailPlant.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		IntPtr intPtr = ptr;
		// A zero pointer means the native method returned null. Otherwise a new Bullet wrapper is
		// built around it, so two calls that return the same native bullet give distinct wrapper
		// objects.
		return (intPtr == 0) ? null : new Bullet(intPtr);
	}

	[CallerCount(112)]
	[CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CattailPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object with zeroed fields. This runs
		// the native parameterless constructor on it, and without it those fields would keep their
		// defaults.
		IL2CPP.il2cpp_runtime_invoke(CattailPlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned by a native call, without running any
	/// native constructor.
	/// </summary>
	public CattailPlant(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Animator animator
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native instance.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			// A null native reference gives null. Otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
		}
		set
		{
			// Reference fields are stored through the GC write barrier so the IL2CPP collector
			// records the new reference. The int and bool fields below hold no references and are
			// written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int activeSkillAnim
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSkillAnim));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSkillAnim)) = value;
		}
	}

	public unsafe int attackAnimationForTwoMode
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimationForTwoMode));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimationForTwoMode)) = value;
		}
	}

	public unsafe UnityEngine.AudioClip audioAttack
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioAttack));
			return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool canPUT
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPUT));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPUT)) = value;
		}
	}

	public unsafe Plant plant
	{
		get
		{
			// Same pattern as animator: read the pointer at the offset, then map zero to null or
			// fetch the pooled Plant wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
			return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe void ChargeByFire(int charge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// IL2CPP takes each argument as a pointer to its value, so the single slot holds the
		// address of the local charge. That address is valid only while this call runs.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&charge);
		IntPtr exception;
		// Dispatched virtually like Shoot1. The native method returns void, so the returned
		// pointer is never read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChargeByFire_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
