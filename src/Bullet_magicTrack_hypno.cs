/*
 * Wraps the native Bullet_magicTrack_hypno object for managed code. Its per-frame Update and its
 * constructor are forwarded into the IL2CPP runtime. Its trails list of particle systems is read
 * and written directly in the native object's memory. The static constructor resolves the class,
 * the field handle and both method handles once, before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_magicTrack_hypno : Bullet_magicTrack
{
    /// <summary>
    /// The trails property uses this field handle to get the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trails;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_magicTrack_hypno()
    {
        Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magicTrack_hypno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr);
        Bullet_magicTrack_hypno.NativeFieldInfoPtr_trails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr, "trails");
        Bullet_magicTrack_hypno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr, 100665116);
        Bullet_magicTrack_hypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr, 100665117);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37756, XrefRangeEnd = 37782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatch goes through the native object's own class, so a further native override of
        // Update runs in place of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_magicTrack_hypno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37782, XrefRangeEnd = 37790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magicTrack_hypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_magicTrack_hypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Any exception raised by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it again.
    /// </summary>
    public Bullet_magicTrack_hypno(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<ParticleSystem> trails
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the field. The offset is queried on every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_magicTrack_hypno.NativeFieldInfoPtr_trails));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero stored reference means the list is unset and is returned as null. Otherwise
            // the pool supplies a managed wrapper for that native list.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ParticleSystem>>(intPtr2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier instead of a
            // plain pointer write, so the native collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Bullet_magicTrack_hypno.NativeFieldInfoPtr_trails)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
