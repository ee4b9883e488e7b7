/*
 * Exposes a managed proxy for a native IL2CPP object of class ArmedGargantuar, so managed code can
 * drive its lifecycle and read or change its state through pointers into the native runtime. The
 * static constructor resolves the native class, its fields and its methods once, and keeps them in
 * static pointer fields. Every method wrapper then passes the object's native pointer and one of
 * those method pointers to il2cpp_runtime_invoke. Every property reads or writes memory at the
 * object pointer plus a field offset. A native exception raised during a call comes back through
 * an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ArmedGargantuar : Gargantuar
{
	/// <summary>
	/// Runs the native Awake through a virtual lookup: il2cpp_object_get_virtual_method picks the
	/// implementation for the object's actual native class, so a native subclass's override runs
	/// rather than this class's. The null argument array matches a method with no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119551, XrefRangeEnd = 119553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Resolves the native pointer with the not-null check, so an unbound wrapper fails before
		// the method lookup. The result is discarded and fetched again in the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArmedGargantuar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A zero exception pointer means the native call returned normally. Any other value is a
		// native exception object, which is turned into a managed exception and thrown here, so
		// callers see native failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as Awake, for the native Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119553, XrefRangeEnd = 119554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArmedGargantuar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch pattern, for the native FirstArmorBroken.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119554, XrefRangeEnd = 119555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArmedGargantuar.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch pattern, for the native AnimCrash.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119555, XrefRangeEnd = 119563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArmedGargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the overrides, AnimCrash2 passes its stored method pointer straight to
	/// il2cpp_runtime_invoke with no virtual lookup. Exactly this class's native implementation
	/// runs, even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119563, XrefRangeEnd = 119564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrash2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArmedGargantuar.NativeMethodInfoPtr_AnimCrash2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch like Awake, for the native SetJalaed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119580, XrefRangeEnd = 119581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArmedGargantuar.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch like Awake, for the native AddPoisonLevel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119585, XrefRangeEnd = 119586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArmedGargantuar.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch like Awake, for the native SetWeapon.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArmedGargantuar.NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct, non-virtual native call like AnimCrash2, so no subclass override is looked up.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119618, RefRangeEnd = 119619, XrefRangeStart = 119587, XrefRangeEnd = 119618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEyeType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArmedGargantuar.NativeMethodInfoPtr_SetEyeType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ArmedGargantuar.EyeType eyeType
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for eyeType. The offset is looked up again on every access rather than stored.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_eyeType)));
			// Reads the enum in place at its int width. Being a value type, the result is a copy,
			// so changing it has no effect on the object until it is assigned back through the
			// setter.
			return *(ArmedGargantuar.EyeType*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_eyeType)));
			*(ArmedGargantuar.EyeType*)((void*)intPtr) = value;
		}
	}

	public unsafe SpriteRenderer head
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_head)));
			// The field holds a reference to another native object, so it is dereferenced to get
			// that object's pointer.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpriteRenderer result;
			// A zero pointer means the native field is empty. It maps to C# null rather than to a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed SpriteRenderer wrapper for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// store. This tells the native garbage collector about the new reference; a plain
			// store could leave it unaware that the referenced object is still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_head))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null mapping and write barrier as head, for a native List of Sprite. The
	/// returned list wraps the object's own native list, so adding to it changes that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> headSprites
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_headSprites)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_headSprites))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read, null mapping and write barrier as head, for the helmet renderer.
	/// </summary>
	public unsafe SpriteRenderer helmet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_helmet)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_helmet))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as headSprites, for the list of helmet sprites.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> helmetSprites
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_helmetSprites)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_helmetSprites))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// full1 is a plain bool stored inline in the native object. It is read and written directly at
	/// its offset without a write barrier, which only reference fields need.
	/// </summary>
	public unsafe bool full1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_full1)));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArmedGargantuar.NativeFieldInfoPtr_full1)));
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Runs once before the first use of the type, so every pointer field below is set before any
	/// wrapper, property or constructor needs it. Order matters here: the class must be found and
	/// initialised before its fields and methods can be looked up on it.
	/// </summary>
	static ArmedGargantuar()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. The
		// pointer goes into the per-type store, which the parameterless constructor also reads.
		Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmedGargantuar");
		// Initialises the native class before its members are resolved or any native code on it
		// runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr);
		// Resolves fields by name. The handles returned are what il2cpp_field_get_offset turns
		// into byte offsets in the property accessors.
		ArmedGargantuar.NativeFieldInfoPtr_eyeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "eyeType");
		ArmedGargantuar.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "head");
		ArmedGargantuar.NativeFieldInfoPtr_headSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "headSprites");
		ArmedGargantuar.NativeFieldInfoPtr_helmet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "helmet");
		ArmedGargantuar.NativeFieldInfoPtr_helmetSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "helmetSprites");
		ArmedGargantuar.NativeFieldInfoPtr_full1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "full1");
		// Resolves methods by metadata token rather than by name, since a token picks out one
		// method even among same-named overloads. Each handle goes into the field whose name
		// spells out that method's visibility, return type and parameter types.
		ArmedGargantuar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671719);
		ArmedGargantuar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671720);
		ArmedGargantuar.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671721);
		ArmedGargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671722);
		ArmedGargantuar.NativeMethodInfoPtr_AnimCrash2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671723);
		ArmedGargantuar.NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671724);
		ArmedGargantuar.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671725);
		ArmedGargantuar.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671726);
		ArmedGargantuar.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671727);
		ArmedGargantuar.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671728);
		ArmedGargantuar.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671729);
		ArmedGargantuar.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671730);
		ArmedGargantuar.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671731);
		ArmedGargantuar.NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671732);
		ArmedGargantuar.NativeMethodInfoPtr_SetEyeType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671733);
		ArmedGargantuar.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671734);
		ArmedGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100671735);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then does the native parameterless constructor run, so native
	/// initialisation happens on an already bound object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119634, XrefRangeEnd = 119647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArmedGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments. If it throws, the exception is rethrown here
		// after the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(ArmedGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running a native
	/// constructor. This is how a native pointer already in hand is viewed as an ArmedGargantuar.
	/// </summary>
	public ArmedGargantuar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles are filled by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_eyeType;

	public static IntPtr NativeFieldInfoPtr_head;

	public static IntPtr NativeFieldInfoPtr_headSprites;

	public static IntPtr NativeFieldInfoPtr_helmet;

	public static IntPtr NativeFieldInfoPtr_helmetSprites;

	public static IntPtr NativeFieldInfoPtr_full1;

	/// <summary>
	/// Native method handles are filled by the static constructor. Each name records visibility,
	/// whether the method is virtual, its return type and its parameter types, followed by an
	/// index.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_AnimCrash2_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	public static IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	public static IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	public static IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	public static IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;

	public static IntPtr NativeMethodInfoPtr_SetEyeType_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No members are declared, so eyeType values appear only as their underlying int numbers.
	/// </summary>
	public enum EyeType
	{
	}
}
