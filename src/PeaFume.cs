/*
 * Wraps the native PeaFume class, a Shooter subtype, so managed code can call its methods and read
 * or write its fume field. The static constructor resolves the native class, field and method
 * handles once, before the type is first used. Each wrapper method then checks that this wraps a
 * live native object, finds the override for the object's runtime class, invokes it with no
 * arguments and rethrows any native exception. Object results come back through the object pool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PeaFume : Shooter
{
    /// <summary>
    /// Handle to the native fume field, used only to ask the runtime for the field's byte offset
    /// inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fume;

    /// <summary>
    /// Method handles are looked up by metadata token; each wrapper passes its handle to the
    /// virtual-method lookup instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndShooting_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDamage_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaFume()
    {
        // The class must be found and initialised before the field and method lookups below, since
        // each of them takes this class pointer as its first argument.
        Il2CppClassPointerStore<PeaFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaFume>.NativeClassPtr);
        NativeFieldInfoPtr_fume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, "fume");
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670443);
        NativeMethodInfoPtr_StartShooting_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670444);
        NativeMethodInfoPtr_EndShooting_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670445);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670446);
        NativeMethodInfoPtr_AddDamage_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670447);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, 100670448);
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method, so a native subclass's override of
    /// Shoot1 runs rather than always this class's body. A native exception reported through ptr is
    /// rethrown before the result is touched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105475, XrefRangeEnd = 105495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var ptr3 = ptr2;
        Bullet bullet;
        // A zero return means the native method gave null; any other pointer is wrapped, with the
        // pool handing back a Bullet wrapper for that address.
        if (ptr2 == IntPtr.Zero)
        {
            bullet = null;
        }
        else
        {
            bullet = Il2CppObjectPool.Get<Bullet>(ptr3);
        }

        return bullet;
    }

    /// <summary>
    /// Same dispatch as Shoot1 but with no return value, so only the exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105495, XrefRangeEnd = 105503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StartShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShooting_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// EndShooting follows the same pattern: virtual lookup, invoke with no arguments, rethrow on a
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void EndShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndShooting_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native FixedUpdate override for this object's runtime class; the managed override
    /// adds no logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105503, XrefRangeEnd = 105505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// AddDamage is dispatched the same way and returns nothing to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105505, XrefRangeEnd = 105526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AddDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamage_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, then
    /// runs the native constructor directly by handle, with no virtual lookup.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PeaFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaFume>.NativeClassPtr))
    {
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running the native
    /// constructor, so the object keeps whatever state the native side gave it.
    /// </summary>
    public PeaFume(IntPtr pointer) : base(pointer) { }

    public unsafe UnityEngine.Rendering.SortingGroup fume
    {
        get
        {
            // The field sits at a runtime-reported byte offset from the object's start, and the
            // pointer stored there is read raw.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fume);
            var ptr2 = *(IntPtr*) ptr;
            UnityEngine.Rendering.SortingGroup property;
            if (ptr2 == IntPtr.Zero)
            {
                property = null;
            }
            else
            {
                property = Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(ptr2);
            }

            return property;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the garbage collector records the new
            // reference; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fume), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
