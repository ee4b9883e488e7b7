/*
 * CherryUmbrella is a managed proxy over a native IL2CPP object, and each public member forwards
 * to a native method. The static constructor resolves the native class and a method handle for
 * each member. The wrappers then marshal `this` and any arguments into pointer arrays and call
 * `il2cpp_runtime_invoke`. A native exception comes back through `exceptionPtr` and is rethrown on
 * the managed side. Block, BlockEffect and OnAfterInitText dispatch virtually, while the
 * constructor and the string-returning helper call their exact method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Spine.Unity;

public partial class CherryUmbrella : CornUmbrella
{
    /// <summary>
    /// Method-info handles that the static constructor fills in and every wrapper below reads. Each
    /// stays `IntPtr.Zero` until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;

    static CherryUmbrella()
    {
        // The class pointer is stored first because each method lookup below takes it as input.
        Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryUmbrella");
        // Runs the native class's own static initialisation before any of its methods are resolved
        // or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667739);
        NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667740);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667741);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667742);
        NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667743);
    }
    
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78124, XrefRangeEnd = 78133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Block(Bullet bullet)
    {
        // Fails early when this wrapper holds no native object, before any arguments are
        // marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Holds the single argument as a native pointer. A null bullet is passed as a zero pointer
        // rather than rejected.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // The handle is resolved against the runtime object, so a native subclass's override of
        // Block runs instead of this class's body. The returned pointer is unused because the
        // method returns void.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Turns a non-zero native exception pointer into a managed throw, so failures inside the
        // native method surface to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78133, XrefRangeEnd = 78141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void BlockEffect(Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Uses the same virtual dispatch as Block, with the zombie pointer as the only argument.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78141, XrefRangeEnd = 78148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnAfterInitText()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* args = null;
        // With no parameters, `args` stays null and only the instance pointer is passed.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe CherryUmbrella() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* args = null;
        // Invoked directly rather than through virtual lookup, so exactly this class's constructor
        // runs.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78148, XrefRangeEnd = 78154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string _OnAfterInitText_b__2_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* args = null;
        // Called non-virtually through its own handle, unlike the three overrides above.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Copies the native string that `result` points to into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor relies on it to attach the newly allocated object.
    /// </summary>
    public CherryUmbrella(IntPtr pointer) : base(pointer)
    {
    }
}
