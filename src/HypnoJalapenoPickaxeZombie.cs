/*
 * Wraps a native IL2CPP object of the HypnoJalapenoPickaxeZombie class so managed code can read
 * and write its hypnoZombies list and call its virtual methods. The static constructor resolves
 * the native class, initializes it, and caches one field handle and six method handles, and every
 * other member relies on those cached handles. Each override looks up the method on the object's
 * actual runtime class, invokes it with no arguments, and turns any native exception into a
 * managed throw. The property reads and writes raw memory at the object's address plus the field
 * offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HypnoJalapenoPickaxeZombie : Pickaxe_b
{
    /// <summary>
    /// Field handle found by name in the static constructor; the getter and setter turn it into a
    /// byte offset from the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hypnoZombies;

    /// <summary>
    /// Method handles found by metadata token in the static constructor; the overrides pass them to
    /// il2cpp_object_get_virtual_method, so a further override on a subclass is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> hypnoZombies
    {
        get
        {
            // The field's address is the native object pointer plus the runtime-reported offset,
            // and the next line reads the stored reference out of that slot.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoJalapenoPickaxeZombie.NativeFieldInfoPtr_hypnoZombies));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::ZombieType> result;
            // A zero pointer means the native field holds null, so null is returned instead of
            // wrapping an empty address.
            if (obj == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ZombieType>>(obj);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's garbage-collector write barrier sees the new reference; a null
            // value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HypnoJalapenoPickaxeZombie.NativeFieldInfoPtr_hypnoZombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124731, XrefRangeEnd = 124732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Rejects a wrapper with no native object before any call is made; the result itself is
        // not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Arguments are passed as null because the native method takes none, and the returned
        // pointer is ignored since the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native call set exc, it is raised here as a managed exception; otherwise
        // execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124732, XrefRangeEnd = 124746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void RiseUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same dispatch pattern as Awake, using the RiseUpdate handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124746, XrefRangeEnd = 124756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlayEatSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same dispatch pattern, using the PlayEatSound2 handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124756, XrefRangeEnd = 124765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same dispatch pattern, using the AttributeEvent handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124765, XrefRangeEnd = 124806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ZombieUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same dispatch pattern, using the ZombieUpdate handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameterless constructor first allocates a fresh native object of this class through
    /// this(IntPtr), then runs the native constructor directly by its handle, without virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124806, XrefRangeEnd = 124832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoJalapenoPickaxeZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored first because every later lookup needs it; class initialization
    /// runs before the field and method lookups.
    /// </summary>
    static HypnoJalapenoPickaxeZombie()
    {
        // Looks up the class by assembly, an empty namespace and the class name; the result is
        // shared through Il2CppClassPointerStore with the allocating constructor.
        Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoJalapenoPickaxeZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr);
        HypnoJalapenoPickaxeZombie.NativeFieldInfoPtr_hypnoZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, "hypnoZombies");
        // Each method handle is resolved from its own metadata token.
        HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672308);
        HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672309);
        HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672310);
        HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672311);
        HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672312);
        HypnoJalapenoPickaxeZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100672313);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public HypnoJalapenoPickaxeZombie(IntPtr pointer) : base(pointer)
    {
    }
}
