/*
 * Exposes two overridable native methods and the constructor of a native IL2CPP class to managed
 * code. When the type is first used, the static constructor resolves the class and caches one
 * method info pointer per method. OnFixedUpdate and AnimAttack both look up the object's own
 * override at call time before invoking it with no arguments. Every call hands a native exception
 * back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class CaltropKelp_land : Caltrop
{
    /// <summary>
    /// This is the base method info; the override that actually runs is resolved from it on each
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CaltropKelp_land()
    {
        // Ties this wrapper type to the native class; all three method lookups below read this
        // pointer.
        Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropKelp_land");
        // Ensures the native class's static state is initialized before its methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr);
        // Each lookup is done by metadata token within the class just bound, not by method name.
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667182);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667184);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70469, XrefRangeEnd = 70477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnFixedUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        global::System.IntPtr* intPtr = null;
        // The null argument pointer matches the method taking no parameters. Resolving through
        // il2cpp_object_get_virtual_method means a subclass override on the native side is the one
        // invoked.
        IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        // Turns any exception reported by the native call into a managed exception. The call's
        // return value is discarded.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70477, XrefRangeEnd = 70492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void AnimAttack()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        global::System.IntPtr* intPtr = null;
        // Uses the same virtual resolution as OnFixedUpdate, but starts from the AnimAttack method
        // info.
        IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70493, RefRangeEnd = 70497, XrefRangeStart = 70492, XrefRangeEnd = 70493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe CaltropKelp_land() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr))
    {
        global::System.IntPtr* intPtr = null;
        // The native constructor takes no arguments, so a null array is passed.
        IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    /// <summary>
    /// Only wraps the given native pointer; no native constructor is run.
    /// </summary>
    public CaltropKelp_land(IntPtr pointer) : base(pointer)
    {
    }
}
