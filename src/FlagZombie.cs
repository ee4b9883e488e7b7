/*
 * Gives managed code access to the native FlagZombie class. Two GameObject references are read and
 * written in place on the native instance, and wrappers forward Start, LoseHeadEvent and
 * construction to native code. The static constructor resolves the class, the two field handles
 * and the method handles once. The properties convert a field handle to a byte offset on each
 * access, and the methods dispatch through the runtime class in the same way the football wrapper
 * does.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class FlagZombie : Zombie
{
	/// <summary>
	/// Field handles resolved by name; the accessors ask for their offset on every get and set
	/// instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flag;
	private static readonly IntPtr NativeFieldInfoPtr_flagHand;
	/// <summary>
	/// Method handles resolved by token in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public unsafe FlagZombie(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe GameObject flag
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field's offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagZombie.NativeFieldInfoPtr_flag));
			GameObject result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the pointer is wrapped as a GameObject through Il2CppObjectPool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain pointer store, so the native
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlagZombie.NativeFieldInfoPtr_flag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GameObject flagHand
	{
		get
		{
			// Same read as flag, at the flagHand field's offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagZombie.NativeFieldInfoPtr_flagHand));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as flag's setter, at the flagHand offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlagZombie.NativeFieldInfoPtr_flagHand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123184, RefRangeEnd = 123185, XrefRangeStart = 123184, XrefRangeEnd = 123185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches through the runtime class and converts a native exception into a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlagZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123227, XrefRangeEnd = 123235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch with the LoseHeadEvent handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlagZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123235, XrefRangeEnd = 123239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlagZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor directly on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(FlagZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static FlagZombie()
	{
		// Set first, because the field and method lookups that follow all take this class pointer.
		Il2CppClassPointerStore<FlagZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by token.
		FlagZombie.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, "flag");
		FlagZombie.NativeFieldInfoPtr_flagHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, "flagHand");
		FlagZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100672136);
		FlagZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100672137);
		FlagZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100672138);
		FlagZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100672139);
	}
}
