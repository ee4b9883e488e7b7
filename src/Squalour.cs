/*
 * Exposes a managed proxy over a native IL2CPP object of class Squalour from Assembly-CSharp.dll,
 * derived from Squash. The static constructor resolves the native class, three field handles and
 * six method handles once. The property accessors then read and write fields in place at the
 * runtime-reported offset from the object's native pointer, and each method forwards to its native
 * counterpart through il2cpp_runtime_invoke. After each call, a native exception returned through
 * the out pointer is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class Squalour : Squash
{
	/// <summary>
	/// Wraps an existing native object pointer. It neither allocates an object nor runs the native
	/// constructor.
	/// </summary>
	public unsafe Squalour(nint pointer) : base(pointer)
	{
	}

	public unsafe bool skin
	{
		get
		{
			// The field offset is asked of the runtime on every access rather than cached.
			// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so no read
			// from a null base happens.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Squalour.NativeFieldInfoPtr_skin));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Squalour.NativeFieldInfoPtr_skin)) = value;
		}
	}

	public unsafe int squashCount
	{
		get
		{
			// Same offset pattern as skin, reading or writing a 4-byte int directly in native
			// memory; a write has no side effects beyond the store.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Squalour.NativeFieldInfoPtr_squashCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Squalour.NativeFieldInfoPtr_squashCount)) = value;
		}
	}

	public unsafe bool squashed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Squalour.NativeFieldInfoPtr_squashed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Squalour.NativeFieldInfoPtr_squashed)) = value;
		}
	}

	static Squalour()
	{
		// Every handle below is resolved against this class pointer, so this lookup (empty
		// namespace, class name only) must come first.
		Il2CppClassPointerStore<Squalour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Squalour");
		// Runs the native class initializer so the class's static state exists before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squalour>.NativeClassPtr);
		Squalour.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squalour>.NativeClassPtr, "skin");
		Squalour.NativeFieldInfoPtr_squashCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squalour>.NativeClassPtr, "squashCount");
		Squalour.NativeFieldInfoPtr_squashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squalour>.NativeClassPtr, "squashed");
		// Method handles are found by metadata token, not by name, so each token must match the
		// loaded Assembly-CSharp.dll.
		Squalour.NativeMethodInfoPtr_Sound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668839);
		Squalour.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668840);
		Squalour.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668841);
		Squalour.NativeMethodInfoPtr_LourDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668842);
		Squalour.NativeMethodInfoPtr_AnimMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668843);
		Squalour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squalour>.NativeClassPtr, 100668844);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Sound()
	{
		// Used only as a null check: it throws before the invoke if the native pointer is missing,
		// and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass override runs. Arguments are null because the method takes
		// none, and the void return value is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squalour.NativeMethodInfoPtr_Sound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void ActionOnZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the zombie's native pointer.
		// Il2CppObjectBaseToPtr, not the NotNull variant, is used, so a null zombie is passed as a
		// null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squalour.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89609, XrefRangeEnd = 89615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squalour.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89615, XrefRangeEnd = 89634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LourDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is not virtual, so its stored handle is invoked directly with no per-object
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Squalour.NativeMethodInfoPtr_LourDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89634, XrefRangeEnd = 89664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squalour.NativeMethodInfoPtr_AnimMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(145)]
	public unsafe Squalour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squalour>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_object_new in the chained constructor allocates the native object first; this
		// call then runs the native parameterless constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Squalour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and are readonly afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skin;

	private static readonly IntPtr NativeFieldInfoPtr_squashCount;

	private static readonly IntPtr NativeFieldInfoPtr_squashed;

	/// <summary>
	/// Method handles are not readonly, but the static constructor is the only code that assigns
	/// them.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Sound_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0;

	private static IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_LourDie_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_AnimMove_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
