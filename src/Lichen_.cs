/*
 * Wraps a native IL2CPP Lichen plant object so managed code can call its methods and read or write
 * its weapon field. The static constructor resolves the native class once and caches its field and
 * method handles. Each wrapper method turns this wrapper into its native pointer, invokes the
 * cached method through the IL2CPP runtime, and rethrows any native exception as a managed one.
 * Virtual methods are dispatched on the object's actual native class, while SummonWeapon calls its
 * handle directly. The weapon property works on the native field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class Lichen : Plant
{
    /// <summary>
    /// Handle of the native weapon field; the field's byte offset is asked for on every access
    /// instead of being stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weapon;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public Lichen(IntPtr pointer) : base(pointer) { }
    static Lichen()
    {
        // The class pointer has to be set before anything below, because every field and method
        // lookup takes it; runtime class init runs the native static setup before the handles are
        // used.
        Il2CppClassPointerStore<Lichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lichen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lichen>.NativeClassPtr);
        Lichen.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lichen>.NativeClassPtr, "weapon");
        // Methods are found by metadata token, so each token must match the loaded
        // Assembly-CSharp.dll for the handle to point at the intended method.
        Lichen.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lichen>.NativeClassPtr, 100668318);
        Lichen.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lichen>.NativeClassPtr, 100668319);
        Lichen.NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lichen>.NativeClassPtr, 100668320);
        Lichen.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lichen>.NativeClassPtr, 100668321);
        Lichen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lichen>.NativeClassPtr, 100668322);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPointer = default(IntPtr);
        // Resolving through il2cpp_object_get_virtual_method runs the override of the object's
        // real native class rather than Lichen's own body; the method takes no arguments, so the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lichen.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), il2cppPointer, null, out exceptionPointer);
        // A non-zero exception pointer left by the native call is turned into a managed exception
        // here, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83967, XrefRangeEnd = 83993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttributeEvent()
    {
        var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPointer = default(IntPtr);
        // Same virtual dispatch as Awake, so a native subclass override of AttributeEvent is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lichen.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), il2cppPointer, null, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 84000, RefRangeEnd = 84001, XrefRangeStart = 83993, XrefRangeEnd = 84000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SummonWeapon(Zombie zombie)
    {
        var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers; for this single reference argument
        // that array is just the address of a local holding the zombie's object pointer.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr* ptrStackPtr = &ptr;
        var exceptionPointer = default(IntPtr);
        // Unlike Awake, AttributeEvent and AnimShoot, this passes the cached handle straight to
        // invoke, with no lookup of an override.
        IL2CPP.il2cpp_runtime_invoke(Lichen.NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0, il2cppPointer, (void**)ptrStackPtr, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84001, XrefRangeEnd = 84026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void AnimShoot()
    {
        var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPointer = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lichen.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), il2cppPointer, null, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Lichen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lichen>.NativeClassPtr))
    {
        // At this point the native object is already allocated by il2cpp_object_new and wrapped
        // through the pointer constructor; only after that can the native constructor be invoked
        // on it.
        var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPointer = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Lichen.NativeMethodInfoPtr__ctor_Public_Void_0, il2cppPointer, null, out exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }
    public unsafe UnityEngine.GameObject weapon
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnityEngine.GameObject returnValue;
            // Reads the raw reference stored at the field's offset inside the native object; a
            // zero pointer maps to null, otherwise the object pool supplies a wrapper for it.
            var pointer = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(Lichen.NativeFieldInfoPtr_weapon));
            if (pointer == (IntPtr)0) returnValue = null; else returnValue = Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
            return returnValue;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write so the
            // collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Lichen.NativeFieldInfoPtr_weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
