/*
 * Lets managed code call a native JackboxJumpZombie object, building on the SuperPogoZombie
 * wrapper and exposing its arm-sprite override and its constructors. The static constructor
 * resolves the class and its method handles before any instance call can run. The override then
 * dispatches on the object's actual native class, passes the given GameObject as its single
 * argument and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JackboxJumpZombie : SuperPogoZombie
{
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static JackboxJumpZombie()
    {
        // The handles below are looked up against this class pointer, so it is stored and
        // initialised before any token lookup.
        Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxJumpZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr;
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672396);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672397);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672398);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125352, XrefRangeEnd = 125363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        // The plain conversion is used, so a null arm goes through as a zero pointer instead of
        // failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arm);
        IntPtr exception;
        // Resolved on every call against the object's own class, so an override of ChangeArmSpirte
        // in a native subclass takes precedence.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object and then runs its native constructor on it; the pointer
    /// constructor below does neither.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125363, XrefRangeEnd = 125364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JackboxJumpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object as it is.
    /// </summary>
    public JackboxJumpZombie(IntPtr pointer) : base(pointer)
    {
    }
}
