/*
 * Managed wrapper around the native SpeedBuff class, in which handles for the BaseSpeed static
 * field and for each method are resolved once in the static constructor. Each member then forwards
 * to the native runtime through those handles. Besides the members shared with the damage wrapper,
 * it overrides MaxCount, which returns a native int. Title, Description, MaxCount and OnGet
 * dispatch virtually on the wrapped object, while FinalAmount calls the private native getter
 * directly. Every call raises any native exception as a managed one before its result is read.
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

public partial class SpeedBuff : GeneralBuff
{
	/// <summary>
	/// Handle for the native static field read by BaseSpeed, resolved by name after the class
	/// pointer is known.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

	static SpeedBuff()
	{
		Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "SpeedBuff");
		// Static initialization of the native class must finish before BaseSpeed is read, or the
		// field may not yet hold its value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr);
		NativeFieldInfoPtr_BaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, "BaseSpeed");
		// Method handles depend on the class pointer assigned above; the tokens are used exactly
		// as given.
		NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683755);
		NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683756);
		NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683757);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683758);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683759);
		NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683760);
	}

	public unsafe float FinalAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292592, XrefRangeEnd = 292596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only a null check on the wrapped native object; its return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Non-virtual call, since the target is a private native getter that takes no
			// arguments, hence the null argument pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the float payload out of the boxed native result; this runs only after the
			// exception check above has passed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe int MaxCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Virtual lookup lets a native subclass supply its own MaxCount; the call passes no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed int, so the unboxed payload is read as an int
			// rather than a float.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292641, XrefRangeEnd = 292643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Dispatches to the Title override of the object's runtime native class, then converts
			// the native string pointer into a managed string.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292643, XrefRangeEnd = 292661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed one only after any native exception has
			// been raised.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292661, XrefRangeEnd = 292686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Virtual call made for its effects on the native object; the void result pointer is
		// discarded.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native SpeedBuff at pointer without
	/// constructing a new native object.
	/// </summary>
	public SpeedBuff(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe float BaseSpeed
	{
		get
		{
			float result = default(float);
			// Static field read: the native value is copied straight into the local float through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseSpeed, &result);
			return result;
		}
	}
}
