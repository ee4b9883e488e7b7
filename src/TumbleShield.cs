/*
 * Exposes the runtime's TumbleShield class, a TumbleSnow subclass, to managed code as a wrapper
 * around a native object pointer. The static constructor resolves the native class and caches
 * field and method handles by metadata token. Every other member depends on those handles, so the
 * static constructor must finish first. AttackZombie forwards to the native virtual method, and
 * the parameterless constructor allocates and initialises a new native object. breaked reads or
 * writes a flag directly in the native object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class TumbleShield : TumbleSnow
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92591, XrefRangeEnd = 92600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack carries the zombie's native pointer, matching the
		// method's single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving through the object's own class picks any override on the native object's
		// actual type before invoking; a native exception comes back through intPtr instead of
		// being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TumbleShield.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialised native TumbleShield, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TumbleShield()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TumbleShield.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for objects the
	/// runtime has already built.
	/// </summary>
	public TumbleShield(IntPtr pointer)
		: base(pointer)
	{
	}

	static TumbleShield()
	{
		Il2CppClassPointerStore<TumbleShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleShield");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr);
		// The field and method handles are all looked up against the class pointer set above, so
		// that assignment must come first.
		TumbleShield.NativeFieldInfoPtr_breaked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, "breaked");
		TumbleShield.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, 100669139);
		TumbleShield.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, 100669140);
		TumbleShield.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, 100669141);
		TumbleShield.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleShield>.NativeClassPtr, 100669142);
	}

	public unsafe bool breaked
	{
		get
		{
			// The address is the object's base plus the field's offset in the native layout; with
			// the object at A and an offset of 16, the flag is the byte at A+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TumbleShield.NativeFieldInfoPtr_breaked));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TumbleShield.NativeFieldInfoPtr_breaked)) = value;
		}
	}

	[NonSerialized]
	public new static readonly IntPtr NativeFieldInfoPtr_breaked;

	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	[NonSerialized]
	public new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
