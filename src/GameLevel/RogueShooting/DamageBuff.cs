/*
 * Managed wrapper around the native DamageBuff class in the IL2CPP runtime. The static constructor
 * resolves the native class, its BaseDamage static field and its method handles once, and each
 * member then forwards to the native runtime through those handles. Instance members pass the
 * wrapped native object as the receiver with no arguments. They turn any native exception into a
 * managed one, then convert the returned pointer into a float or a managed string. C# runs the
 * static constructor on first access to the type, so the handles are ready before any member uses
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using GameLevel.RogueShooting;

#nullable enable
namespace GameLevel.RogueShooting;

public partial class DamageBuff : GeneralBuff
{
	/// <summary>
	/// Handle for the native static field read by BaseDamage; unlike the method handles it is
	/// resolved by name, not by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseDamage;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

	static DamageBuff()
	{
		Il2CppClassPointerStore<DamageBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DamageBuff");
		// Runs the native class's static initializer so static fields such as BaseDamage hold
		// their native values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr);
		NativeFieldInfoPtr_BaseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, "BaseDamage");
		// Each method is looked up by metadata token against the class pointer stored above, so
		// that assignment has to come first.
		NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683750);
		NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683751);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683752);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683753);
		NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683754);
	}

	public unsafe float FinalAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292498, XrefRangeEnd = 292502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Invoked directly without virtual lookup, as the native getter is private; the null
			// argument array matches its empty parameter list.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Raises any native exception before the return value is touched, so a failed call
			// never reaches the unboxing below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed float; unboxing gives a pointer to its payload,
			// which is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292548, XrefRangeEnd = 292550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Resolves the override for this object's actual native class first, so a derived
			// native buff's Title is the one returned.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292550, XrefRangeEnd = 292568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292568, XrefRangeEnd = 292592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Called only for its effects; the returned pointer for a void method is ignored.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public DamageBuff(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe float BaseDamage
	{
		get
		{
			float result = default(float);
			// The native runtime writes the static field's value into result through its address,
			// so no instance is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseDamage, &result);
			return result;
		}
	}
}
