/*
 * Lets managed code call methods of the native IL2CPP class ZombieLoonNut, which derives from
 * MachineNutZombie. The static constructor finds the native class in Assembly-CSharp.dll,
 * initializes it and resolves method handles by metadata token into static fields. Each wrapper
 * method passes one of those handles to il2cpp_runtime_invoke, together with the object's native
 * pointer and an argument array. It then turns any native exception into a managed throw. C# runs
 * the static constructor before any instance is created or any static field is read, so the
 * handles are set before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class ZombieLoonNut : MachineNutZombie
{
    /// <summary>
    /// Native method handles, each set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ZombieLoonNut()
    {
        // Stores the class pointer in the shared per-type store, where the token lookups below and
        // il2cpp_object_new in the constructor read it, so it must be set first.
        Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieLoonNut");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr);
        NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673876);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673877);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673878);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673879);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr, 100673881);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(13814)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitType()
    {
        // Fails before any native call if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's InitType runs instead of this one. The method takes no arguments,
        // so a null argument array is passed.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var outInfo);
        // Rethrows a native exception reported through outInfo as a managed one; without this,
        // native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(outInfo);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140784, XrefRangeEnd = 140796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack for the collider. The non-checking conversion lets
        // a null collider pass as a null pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Invoked directly by handle with no virtual lookup, so this class's native method always
        // runs.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var outInfo);
        Il2CppException.RaiseExceptionIfNecessary(outInfo);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 132433, RefRangeEnd = 132434, XrefRangeStart = 132433, XrefRangeEnd = 132434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZombieLoonNut() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieLoonNut>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this call runs the native constructor body on it with no arguments.
        IntPtr* ptr = null;
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var outInfo);
        Il2CppException.RaiseExceptionIfNecessary(outInfo);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ZombieLoonNut(IntPtr pointer) : base(pointer)
    {
    }
}
