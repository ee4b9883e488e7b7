/*
 * Lets managed code construct a native DoomSeaShroom plant and call its Eat, AnimShoot and
 * CheckZombie methods. The static constructor stores the class pointer and the four method handles
 * that the members read later. None of these methods dispatch virtually, so each call goes
 * straight to its handle on this class. CheckZombie is the only one that passes an argument or
 * returns a value.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;

public partial class DoomSeaShroom : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DoomSeaShroom()
    {
        // The class pointer must be set and the native class initialized before the lookups that
        // follow, since each lookup searches under that pointer.
        Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSeaShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr);
        NativeMethodInfoPtr_Eat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667871);
        NativeMethodInfoPtr_AnimShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667872);
        NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667873);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667874);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79173, RefRangeEnd = 79174, XrefRangeStart = 79169, XrefRangeEnd = 79173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Eat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        // Direct invoke with no arguments, so any subclass version of Eat is not looked up.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Eat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79174, XrefRangeEnd = 79211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        // Like Eat, this calls the handle directly, and any native exception is rethrown on the
        // next line.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79211, XrefRangeEnd = 79214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // A single stack slot holds the zombie's native pointer. Stack memory is enough because it
        // only has to last through the invoke below.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The zombie argument becomes a zero pointer here instead of throwing when it is null,
        // unlike the NotNull conversion used for this.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The native bool comes back as a boxed object; unboxing gives a pointer to its value,
        // which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomSeaShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public DoomSeaShroom(nint pointer) : base(pointer)
    {
    }
}
