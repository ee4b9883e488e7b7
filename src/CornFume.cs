/*
 * Wraps the native CornFume plant class for managed callers. The static constructor resolves the
 * class and its method handles by metadata token. Each instance method forwards through
 * il2cpp_runtime_invoke with virtual dispatch on the native object and rethrows native exceptions.
 * Reference results come back as raw pointers and become pooled wrappers, or null when the pointer
 * is zero. Arguments are passed as native object pointers in a stack-allocated array.
 */
using System;
using Il2CppInterop.Runtime;

public partial class CornFume : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CornFume()
    {
        // The class pointer is resolved and stored first, because every token lookup below is made
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CornFume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornFume");
        // Triggers native static initialization before any of the handles below is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornFume>.NativeClassPtr);
        NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669963);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669964);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669965);
        NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornFume>.NativeClassPtr, 100669967);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101609, XrefRangeEnd = 101611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool OnClicked(Mouse mouse) {
        // Fails early if this wrapper has no native object behind it, since both the dispatch
        // lookup and the invoke need its pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // Holds one slot per parameter, because the native invoke reads its arguments as an array
        // of pointers.
        IntPtr* __args = stackalloc IntPtr[1];
                // Unlike the check on this, a null mouse is accepted here and is passed as a zero
                // pointer.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The boolean result arrives boxed and is read through the unboxed data pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101611, XrefRangeEnd = 101643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimShoot() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** __args = null;
        // No result is needed, so the returned pointer is discarded and only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101644, XrefRangeEnd = 101665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetZombies() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** __args = null;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0), this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer maps to null. Otherwise the native list is wrapped through the object
        // pool, so the caller receives an Il2CppSystem list, not a System.Collections one.
        return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(__retval);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor and then runs the
    /// native parameterless constructor directly. A native exception from that constructor is
    /// raised after the allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(145)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CornFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornFume>.NativeClassPtr)) {
        IntPtr ret;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Adopts an existing native object by pointer, without running its native constructor.
    /// </summary>
    public CornFume(System.IntPtr pointer) : base(pointer) {
    }
}
