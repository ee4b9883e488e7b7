/*
 * Managed view of a native PlantPortalBalloonEffect object, a PlantEffect with one float field,
 * duration. The static constructor resolves the native class, the field and the method handles
 * before any member can run. EffectType and each lifecycle override look up the override for the
 * instance's runtime class, invoke it with no arguments and rethrow any native exception as a
 * managed one. duration reads and writes the float in place at the offset the runtime gives for
 * the field.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public partial class PlantPortalBalloonEffect : PlantEffect
{
	/// <summary>
	/// Handle used to get duration's offset; it is valid only after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

	public override unsafe EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			// Throws at once if no native object is attached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* reflectedOffset = null;
			// Calls the override with no arguments; any native exception is returned through
			// intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedOffset, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum arrives boxed and is read from the box after the exception check has
			// passed.
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float duration
	{
		get
		{
			// Reads the float at the field's offset on every call; no value is cached on the
			// managed side.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18643, XrefRangeEnd = 18644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* reflectedOffset = null;
		// There is no result to unbox, so only the exception pointer matters.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedOffset, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* reflectedOffset = null;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedOffset, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18644, XrefRangeEnd = 18647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* reflectedOffset = null;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedOffset, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an existing native object by its pointer.
	/// </summary>
	public PlantPortalBalloonEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlantPortalBalloonEffect()
	{
		// Must come first, since every lookup below needs the class pointer.
		Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantPortalBalloonEffect");
		// Runs the native class initialiser before its field and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr);
		PlantPortalBalloonEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, "duration");
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663577);
	}
}
