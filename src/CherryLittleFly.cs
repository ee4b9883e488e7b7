/*
 * Wraps a native CherryLittleFly object, derived from UltimateLittleFly, in the same way as the
 * other wrappers. The static constructor resolves the class, the dmg field and three methods. The
 * dmg property reads and writes an int in place in native memory. Update and Die dispatch
 * virtually to the native implementations and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class CherryLittleFly : global::UltimateLittleFly
{
	private static readonly IntPtr NativeFieldInfoPtr_dmg;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryLittleFly()
	{
		Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryLittleFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr);
		// Resolved by name, unlike the methods below, which are resolved by token.
		CherryLittleFly.NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, "dmg");
		CherryLittleFly.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667700);
		CherryLittleFly.NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667701);
		CherryLittleFly.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667702);
	}

	public unsafe int dmg
	{
		get
		{
			// dmg is an int stored inline, so both accessors work directly at the field's offset,
			// and native code sees a write immediately.
			IntPtr intPtr = (IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CherryLittleFly.NativeFieldInfoPtr_dmg));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CherryLittleFly.NativeFieldInfoPtr_dmg))) = value;
		}
	}

	public CherryLittleFly(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77779, XrefRangeEnd = 77840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for the object's runtime class, so a subclass's native Update runs
		// if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryLittleFly.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Native exceptions are only rethrown here, after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77840, XrefRangeEnd = 77856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Die follows the same virtual dispatch, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryLittleFly.NativeMethodInfoPtr_Die_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77856, XrefRangeEnd = 77857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryLittleFly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CherryLittleFly.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
