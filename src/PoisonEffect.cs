/*
 * Wraps the native PoisonEffect class in the same way as LaunchEffect, but with two float fields,
 * duration and timer, instead of a bool. Forwarded members are EffectType, OnStart, OnUpdate and
 * OnRemove. OnFixedUpdate is not overridden here, so calls to it on this type go to the
 * ZombieEffect implementation. The static constructor must finish resolving the class, fields and
 * methods before any member is used, since every member reads those handles.
 */
using System;

[Serializable]
public class PoisonEffect : ZombieEffect
{
    /// <summary>
    /// Handle to the native duration field, resolved by name. Its offset is looked up again on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    /// <summary>
    /// Handle to the native timer field, used the same way as the duration handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    /// <summary>
    /// Stores the class pointer, initializes the native class, then resolves the fields and
    /// methods. The fields and methods are resolved after the class pointer because each lookup
    /// takes that pointer.
    /// </summary>
    static PoisonEffect()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoisonEffect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr);
        PoisonEffect.NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, "duration");
        PoisonEffect.NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, "timer");
        // Resolves methods by token within this class. These tokens differ from the ones
        // LaunchEffect uses, so the handles are not shared between the two classes.
        PoisonEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663590);
        PoisonEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663591);
        PoisonEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663592);
        PoisonEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663593);
        PoisonEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663594);
    }

    public override unsafe EffectType EffectType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18741, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Dispatches through the object's own native class, passes no arguments, and receives
            // a boxed enum plus an exception pointer in num.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PoisonEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the returned object and reads its data as an EffectType value.
            return *(EffectType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18750, XrefRangeEnd = 18753, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Invokes the native OnStart and discards the returned pointer. The check on the next line
        // rethrows any native failure.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PoisonEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18753, XrefRangeEnd = 18758, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Forwards OnUpdate along the same path. A null wrapper throws before the runtime is
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PoisonEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18758, XrefRangeEnd = 18760, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void OnRemove()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Forwards OnRemove. As with the other void members, only the exception pointer is
        // examined afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PoisonEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructors
    public PoisonEffect(IntPtr pointer) : base(pointer) { }
    

    // Declared fields
    public unsafe float duration
    {
        // Reads four bytes at the object's base address plus the field offset as a float. Example:
        // with an offset of 20, the read happens at base+20.
        get => *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        // Stores the float directly in native memory. No range check or native logic runs, so a
        // negative or NaN value is kept as written.
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
    }

    public unsafe float timer
    {
        // Reads timer the same way as duration, using the timer field's own offset.
        get => *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        // Writes timer straight into the object. Native code reading the field next sees the new
        // value.
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
    }
}
