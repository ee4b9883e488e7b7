/*
 * Wraps the native ElephantZombie class, a Zombie subclass, so managed code can construct it and
 * call PlayEatSound and KnockOthers. The static constructor resolves the class and caches five
 * method-info pointers by metadata token before any member runs. The two call wrappers dispatch
 * virtually through those pointers and rethrow native exceptions. The constructors either allocate
 * and construct a new native object or wrap one that is passed in.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public partial class ElephantZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0;

    /// <summary>
    /// Its wrapper below is declared virtual, not override, so in managed code it opens a new
    /// virtual slot instead of overriding a base member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_KnockOthers_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native class lookup and initialization must come before the token lookups, because every
    /// method pointer is resolved against this class pointer.
    /// </summary>
    static ElephantZombie()
    {
        Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElephantZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672083);
        NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672084);
        NativeMethodInfoPtr_KnockOthers_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672085);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672087);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122816, XrefRangeEnd = 122829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlayEatSound()
    {
        // Used only to throw early when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Picks the most derived native PlayEatSound for this object, using the cached
        // ElephantZombie method info as the key.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns a non-zero native exception pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122829, XrefRangeEnd = 122841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void KnockOthers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches on the native object's real class, so a subclass override of KnockOthers is
        // the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnockOthers_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native ElephantZombie, then invokes its native parameterless constructor on that
    /// same object. Any native failure is rethrown before the wrapper is handed back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 122845, RefRangeEnd = 122846, XrefRangeStart = 122841, XrefRangeEnd = 122845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElephantZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object: there is no allocation and no native constructor call.
    /// </summary>
    public ElephantZombie(IntPtr pointer) : base(pointer)
    {
    }
}
