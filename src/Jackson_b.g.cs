using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

public class Jackson_b : Jackson_a
{
    private static readonly IntPtr NativeFieldInfoPtr_particle;
    private static readonly IntPtr NativeFieldInfoPtr_particleGroup;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Jackson_b()
    {
        Il2CppClassPointerStore<Jackson_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackson_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr);
        NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, "particle");
        NativeFieldInfoPtr_particleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, "particleGroup");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672478);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672479);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672480);
        NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672481);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672483);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126084, XrefRangeEnd = 126093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126093, XrefRangeEnd = 126107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126107, XrefRangeEnd = 126112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126112, XrefRangeEnd = 126132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void MoveXUpdate()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Jackson_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Jackson_b(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ParticleSystem particle
    {
        get
        {
            ref nint reference = ref *(nint *)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
            return reference == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(reference);
        }

        set
        {
            Il2CppObjectBase objectBase = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }

    public unsafe SortingGroup particleGroup
    {
        get
        {
            ref nint reference = ref *(nint *)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGroup));
            return reference == IntPtr.Zero ? null : Il2CppObjectPool.Get<SortingGroup>(reference);
        }

        set
        {
            Il2CppObjectBase objectBase = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGroup)), IL2CPP.Il2CppObjectBaseToPtr(objectBase));
        }
    }
}
