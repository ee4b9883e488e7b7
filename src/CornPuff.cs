/*
 * Exposes the native CornPuff class, a Cornpult subtype, to managed code. Its static constructor
 * resolves the class and method handles before any call. The two bullet-type accessors and the
 * zombie search forward to the native runtime through virtual dispatch. Each checks for a native
 * exception before reading its result: an unboxed BulletType, or a pooled Zombie wrapper that is
 * null when nothing comes back. Instances are either allocated and constructed natively or wrap an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

public partial class CornPuff : Cornpult
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CornPuff()
    {
        // Resolves and stores the class pointer before the method lookups below, which depend on
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CornPuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornPuff");
        // Initializes the native class's static state before any handle is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornPuff>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669973);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669974);
        NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669975);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100669976);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe BulletType GetBulletType() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** __args = null;
        // Virtual lookup makes the most-derived native override run. No argument array is passed
        // because the method has no parameters.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxes the returned value and reads its data as a BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe BulletType GetBulletType2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** __args = null;
        // Takes the same route as GetBulletType, through the second bullet-type handle.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101669, XrefRangeEnd = 101699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Zombie ThrowerSearchZombie() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** __args = null;
        // Resolves the override for the object's actual native type and invokes it on this object.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer, meaning no zombie was returned, maps to null. Any other pointer is
        // wrapped as a Zombie through the object pool.
        return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Zombie>(__retval);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor,
    /// rethrowing any exception it raises.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CornPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornPuff>.NativeClassPtr)) {
        IntPtr ret;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public CornPuff(System.IntPtr pointer) : base(pointer) {
    }
}
