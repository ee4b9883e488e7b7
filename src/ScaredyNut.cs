/*
 * Managed proxy for a native IL2CPP object of class ScaredyNut: its properties read and write the
 * native instance's memory and its methods run the native implementations through the IL2CPP
 * runtime, so no game logic lives here. The static constructor resolves the class, field and
 * method handles once. Every member depends on those handles, so that constructor must finish
 * before any member is used. Field accessors add the runtime field offset to the object's native
 * address. Method wrappers pass that address to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ScaredyNut : Plant
{
    /// <summary>
    /// Handles shared by all instances and filled in once by the static constructor: fields are
    /// found by name, methods by metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_timer2;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject head
    {
        get
        {
            // The field sits at the native object's base address plus the offset the runtime
            // reports, so the layout comes from the loaded class rather than being fixed here.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
            // A stored pointer of zero means the native field is empty and becomes null; any other
            // address is wrapped through Il2CppObjectPool.
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference into a heap object goes through the GC write barrier so the
            // collector sees it; a null value becomes pointer zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timer
    {
        get
        {
            // Float fields hold plain values, so they are read and written directly at base plus
            // offset, with no barrier.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe float timer2
    {
        get
        {
            // Same base-plus-offset access as timer, using the timer2 handle.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer2));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer2)) = value;
        }
    }

    /// <summary>
    /// The virtual lookup picks the implementation for the object's actual native class, so a
    /// native subclass override runs instead. No arguments are passed, and the out pointer receives
    /// any native exception for RaiseExceptionIfNecessary to rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106063, XrefRangeEnd = 106074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch and exception forwarding as FixedUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106079, XrefRangeEnd = 106080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ReplaceSprite()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared virtual rather than override here, so it opens a new managed slot, while the native
    /// call is still resolved against the runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106080, XrefRangeEnd = 106098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetNearZombies()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes its handle directly, with no virtual lookup, so ScaredyNut's own native
    /// implementation runs even on a subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106098, XrefRangeEnd = 106119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Action()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolved through the native virtual table like GetNearZombies, so a native subclass override
    /// changes what this wrapper executes.
    /// </summary>
    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ScaredEvent()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ScaredyNut()
    {
        // The class is looked up by assembly, empty namespace and name, then
        // il2cpp_runtime_class_init runs its native static initialization before any handle is
        // fetched.
        Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr);
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, "head");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_timer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, "timer2");
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100670514);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100670515);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100670516);
        NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100670517);
        NativeMethodInfoPtr_Action_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100670518);
        NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100670519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100670520);
    }

    /// <summary>
    /// Binds to an existing native object at the given address; no native constructor runs, so the
    /// fields keep their current values.
    /// </summary>
    public ScaredyNut(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor. The allocation has to come
    /// first because the invoke needs the native address.
    /// </summary>
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaredyNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
