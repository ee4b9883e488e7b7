/*
 * Exposes a native IL2CPP ColdEffect object to managed code as a ZombieEffect subclass. The static
 * constructor resolves the native class and then looks up its field and method handles. Every
 * property getter and method afterwards uses those handles to call into the runtime with this
 * object's native pointer, so that setup must finish before any instance member is used. The
 * duration and coldSpeed properties make no method calls: they read or write floats directly in
 * the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public partial class ColdEffect : ZombieEffect
{
    /// <summary>
    /// Handle for the native float behind duration. It is set once in the static constructor and
    /// used to look up the field's offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_coldSpeed;

    private static readonly IntPtr NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    public unsafe override bool SoftControl
    {
        [CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13)]
        get
		{
			// The return value is discarded. The call only checks that this wrapper has a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// Resolves the override for this object's runtime class, then invokes it with no
			// arguments (a null argument array). The boxed result comes back in intPtr2, and any
			// native exception is written to intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a native exception as a managed one, and must run before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read
			// here as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

    public unsafe override EffectType EffectType
    {
        [CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(74)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same unbox step as SoftControl, but reads the value as the EffectType enum.
			return *(EffectType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18437, XrefRangeEnd = 18448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// OnStart, OnUpdate and OnRemove share one pattern: find the override on the object's
		// runtime class, invoke it with no arguments, and ignore the return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18448, XrefRangeEnd = 18450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18450, XrefRangeEnd = 18451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColdEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ColdEffect()
	{
        // Order matters here. The class pointer is stored and the class initialised first, because
        // every field and method lookup below takes NativeClassPtr as its input.
        Il2CppClassPointerStore<ColdEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColdEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr);
        ColdEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, "duration");
        ColdEffect.NativeFieldInfoPtr_coldSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, "coldSpeed");
        // Method handles are fetched by metadata token within the resolved class, not by name.
        ColdEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663533);
        ColdEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663534);
        ColdEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663535);
        ColdEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663536);
        ColdEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663537);
        ColdEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663538);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public ColdEffect(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float duration
	{
		get
		{
			// The field offset is requested from the runtime on every access and added to the
			// object's address. For example, an object at address 1000 with an offset of 16 holds
			// its float at 1016. Reads and writes go straight to native memory, with no exception
			// check.
			return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ColdEffect.NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ColdEffect.NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe float coldSpeed
	{
		get
		{
			// Uses the same address arithmetic as duration, but with the coldSpeed field handle.
			return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ColdEffect.NativeFieldInfoPtr_coldSpeed));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ColdEffect.NativeFieldInfoPtr_coldSpeed)) = value;
		}
	}
}
