/*
 * Gives managed code access to the native CaltropTorch plant. The static constructor resolves the
 * class, its count field and six method handles, and each member then forwards to the native
 * runtime through those cached handles. The count property reads and writes an int directly inside
 * the native object. Update is dispatched virtually. OnTriggerEnter2D, SummonCaltrop, FireUpdate
 * and SummonFire call their fixed native methods on this object. Each call reports a native
 * exception through an out pointer, and that exception is rethrown as a managed one before the
 * wrapper returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class CaltropTorch : Plant
{
    static CaltropTorch()
    {
        // Every lookup below takes this class pointer, so it has to be stored first. Class init
        // makes the native static state ready before any handle is used.
        Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropTorch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr);
        CaltropTorch.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, "count");
        CaltropTorch.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667685);
        CaltropTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667686);
        CaltropTorch.NativeMethodInfoPtr_SummonCaltrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667687);
        CaltropTorch.NativeMethodInfoPtr_FireUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667688);
        CaltropTorch.NativeMethodInfoPtr_SummonFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667689);
        CaltropTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667690);
    }

    public unsafe int count
    {
        get
        {
            // The offset comes from the runtime rather than a constant, so the address follows the
            // native layout. The int is read from the object base plus that offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaltropTorch.NativeFieldInfoPtr_count));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaltropTorch.NativeFieldInfoPtr_count)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77670, XrefRangeEnd = 77672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        // This only checks that the native object exists. The virtual lookup then selects the
        // implementation for the object's actual class, so an override in a subclass is the one
        // that runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CaltropTorch.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77672, XrefRangeEnd = 77680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null collider becomes a zero pointer and is passed on unchanged, so the native method
        // decides what a missing collider means.
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The runtime takes arguments as an array of pointers. Its single slot holds the
        // collider's native pointer and lives on the stack only for the length of the call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)value;
        // The handle is used directly, with no per-object lookup, so this always runs the
        // CaltropTorch method, even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77680, XrefRangeEnd = 77698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SummonCaltrop()
    {
        // Invoked with no argument array. For a void method the runtime's return value carries no
        // result.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr_SummonCaltrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77698, XrefRangeEnd = 77699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FireUpdate()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr_FireUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
        // RaiseExceptionIfNecessary does nothing when the out pointer is zero, so a normal return
        // passes straight through.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77718, RefRangeEnd = 77720, XrefRangeStart = 77699, XrefRangeEnd = 77718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SummonFire()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr_SummonFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaltropTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr))
    {
        // The chained constructor allocated the native object. This call then runs the native
        // parameterless constructor on it, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Wraps an existing native object, such as one handed back by the runtime, without allocating
    /// or constructing anything.
    /// </summary>
    public CaltropTorch(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read on every get or set of count.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_count;

    public static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    public static readonly IntPtr NativeMethodInfoPtr_SummonCaltrop_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_FireUpdate_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SummonFire_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
