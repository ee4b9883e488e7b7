/*
 * Wraps the native IL2CPP MonoBehaviour WaterSplashCtrl, which has no exposed fields and two
 * native methods. The static constructor resolves the class and caches the handles for Die and the
 * constructor. Die forwards to the native method non-virtually and rethrows any native exception.
 * The parameterless constructor allocates a native object before running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class WaterSplashCtrl : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WaterSplashCtrl() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSplashCtrl");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr);
        NativeMethodInfoPtr_Die_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr, 100667037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr, 100667038);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67137, XrefRangeEnd = 67142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Die()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Invoked on this object with no arguments; the handle was resolved by token in the static
        // constructor, so it stays fixed for every call.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates first so the native constructor has an object to run on; the pointer constructor
    /// below wraps an existing object and skips that step.
    /// </summary>
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaterSplashCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr))
    {
        IntPtr ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public WaterSplashCtrl(IntPtr pointer) : base(pointer)
    {
    }
}
