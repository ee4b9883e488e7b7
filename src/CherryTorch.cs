/*
 * Wraps CherryTorch, a SquashTorch subtype. Two native fields, cherryFlyPrefab and
 * cherryLittleFlies, are read and written directly in the native object's memory, and
 * OnTriggerEnter2D is forwarded to the native override. The static constructor resolves field
 * handles by name and method handles by token. The accessors then add each field's offset to the
 * object's pointer. Reads return null for a zero pointer and otherwise a wrapper from the object
 * pool, while writes go through the garbage collector's write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Spine.Unity;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

public class CherryTorch : SquashTorch
{
    private static readonly nint NativeFieldInfoPtr_cherryFlyPrefab;
    private static readonly nint NativeFieldInfoPtr_cherryLittleFlies;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CherryTorch()
    {
        Il2CppClassPointerStore<CherryTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryTorch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr);
        // Fields are resolved by name rather than by token. The accessors below only use the
        // offset that each handle reports.
        NativeFieldInfoPtr_cherryFlyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, "cherryFlyPrefab");
        NativeFieldInfoPtr_cherryLittleFlies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, "cherryLittleFlies");
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100667732);
        NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100667733);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100667734);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100667735);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78086, XrefRangeEnd = 78091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A single slot holds the single parameter. A reference-type argument is passed as the
        // object pointer itself. Stack memory is enough because the invoke completes before this
        // method returns.
        nint* arguments = stackalloc nint[1];
        // The non-throwing conversion is used here, so a null collision is passed to the native
        // method as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The override is resolved from the object's runtime class, so a native subclass of
        // CherryTorch still gets its own trigger handling.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78113, XrefRangeEnd = 78118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CherryTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CherryTorch(nint pointer) : base(pointer)
    {
    }

    public unsafe GameObject cherryFlyPrefab
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x2000 with offset 0x30 is read at 0x2030, and the value stored there is itself a
            // pointer to the GameObject.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryFlyPrefab));
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the field holds null. Any other value is mapped to a managed
            // GameObject wrapper through the object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the runtime's garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryFlyPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<CherryLittleFly> cherryLittleFlies
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryLittleFlies));
            nint value = *(nint*)fieldAddress;
            // This works like cherryFlyPrefab, except that a non-zero pointer is wrapped as a
            // reference array of CherryLittleFly.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CherryLittleFly>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array reference also goes through the write barrier. Only the field's
            // pointer changes, and no element of either array is touched here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryLittleFlies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
