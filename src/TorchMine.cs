/*
 * Exposes the native TorchMine class, a TorchWood subclass living in the IL2CPP runtime, to
 * managed code through Il2CppInterop. The static constructor resolves the native class pointer,
 * the count field handle and the method handles once. After that, each wrapper method forwards to
 * its native method through il2cpp_runtime_invoke, passing the wrapped object's pointer, and turns
 * any reported native exception into a managed throw. The count property reads and writes the
 * field directly in the native object's memory, so no value is held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
public partial class TorchMine : TorchWood
{
    /// <summary>
    /// Handle to the native count field; the property turns it into a byte offset on every access
    /// rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonMine_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71906, XrefRangeEnd = 71914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnTriggerEnter2D(Collider2D collision)
    {
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr;
        IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TorchMine.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        // The out pointer is nonzero only when the native call threw; this rethrows it in managed
        // code, and without it native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71914, XrefRangeEnd = 71932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SummonMine()
    {
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(TorchMine.NativeMethodInfoPtr_SummonMine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(41)]
    public unsafe TorchMine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchMine>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr3 = (IL2CPP.il2cpp_runtime_invoke(TorchMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each access adds the field offset to the object's base address and treats that memory as a
    /// 32-bit int. For example, with the object at address B and an offset of 24, the value lives
    /// at B+24, so changes show up in the live native object at once.
    /// </summary>
    public unsafe int count
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TorchMine.NativeFieldInfoPtr_count));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TorchMine.NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the base
    /// class keeps the pointer.
    /// </summary>
    public TorchMine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Has to finish before any member is used. It finds the class by assembly, empty namespace and
    /// name, runs the native class initialiser, then resolves the field by name and four method
    /// handles by metadata token.
    /// </summary>
    static TorchMine()
    {
        Il2CppClassPointerStore<TorchMine>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchMine>.NativeClassPtr);
        TorchMine.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, "count");
        TorchMine.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, 100667368);
        TorchMine.NativeMethodInfoPtr_SummonMine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, 100667369);
        TorchMine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, 100667370);
        TorchMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchMine>.NativeClassPtr, 100667371);
    }
}
