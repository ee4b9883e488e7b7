/*
 * Exposes a native IL2CPP ImmuneEffect, a ZombieEffect, with a smaller surface than the freeze
 * effects: a duration field, the EffectType getter and OnUpdate. The static constructor caches the
 * class, the field handle and three method handles. The members below use these handles to reach
 * native memory or to dispatch to the native override.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public partial class ImmuneEffect : ZombieEffect
{
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// Reads and writes the native float in place at the object's address plus the field offset
	/// looked up through the cached handle.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe override EffectType EffectType
	{
		[CachedScanResults(RefRangeStart = 18551, RefRangeEnd = 18597, XrefRangeStart = 18551, XrefRangeEnd = 18551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(46)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the override for the object's runtime class, invokes it with no arguments,
			// and passes any native exception out through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned box is unboxed and its payload read as EffectType.
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native OnUpdate override; the exception pointer is checked right after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor taking a Zombie and a float is not
	/// called here.
	/// </summary>
	public ImmuneEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static ImmuneEffect()
	{
		// The class pointer is stored first because the class initialization and every following
		// lookup read it.
		Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImmuneEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr);
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, "duration");
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmuneEffect>.NativeClassPtr, 100663557);
	}
}
