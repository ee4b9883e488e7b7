/*
 * Wraps the native SquashTorch class, a TorchWood subclass, so managed code can reach its
 * fireTimes field, its trigger handler and its constructor. The static constructor resolves the
 * class, the field and three methods once, and every member then works through those cached
 * pointers. Method calls pack arguments into a native pointer array, run them through
 * il2cpp_runtime_invoke, and rethrow any native exception on the managed side. The field property
 * reads and writes an int in place at the object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SquashTorch : TorchWood
{
    private static readonly IntPtr NativeFieldInfoPtr_fireTimes;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SquashTorch()
    {
        // The class pointer is stored and its runtime class initialised first, because the field
        // and method lookups below take it as input.
        Il2CppClassPointerStore<SquashTorch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashTorch");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr);
        NativeFieldInfoPtr_fireTimes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, "fireTimes");
        // Methods are located by metadata token rather than by name.
        SquashTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, 100668886);
        SquashTorch.NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, 100668887);
        SquashTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, 100668888);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90197, XrefRangeEnd = 90203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* val = stackalloc IntPtr[1];
        *val = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The override is resolved on the object's own class, so a subclass override of the
        // handler is the one that runs; the array holds the single collision pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out value);
        // A non-zero exception pointer from the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public unsafe int fireTimes
    {
        get
        {
            // The address is the object base plus the field's offset; with an offset of 0x20, the
            // int is read at base+0x20.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTimes));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTimes));
            *(int*)value2 = value;
        }
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquashTorch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SquashTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing.
    /// </summary>
    public SquashTorch(IntPtr pointer)
        : base(pointer)
    {
    }
}
