/*
 * Wraps a native HypnoChomper object, a Chomper subtype that lives in the IL2CPP runtime, so
 * managed code can call its Start, CheckZombie, Chomp and BiteEvent logic and create new
 * instances. The static constructor resolves the native class and one method handle per wrapped
 * member once. Each wrapper then checks that it points at a native object, dispatches through the
 * runtime, and turns any native exception into a managed one. None of the chomper's own logic runs
 * here: every result comes back from the native method.
 */
using System;

public partial class HypnoChomper : global::Chomper
{
    /// <summary>
    /// Native method handle for Start. The static constructor fills it once and every call reuses
    /// it; the other handle fields below follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle is ready before the first call or
    /// construction.
    /// </summary>
    static HypnoChomper()
    {
        // Looks the class up by assembly name, empty namespace and class name. Every lookup below
        // and the allocation in the parameterless constructor read this stored pointer, so it must
        // be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoChomper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoChomper");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoChomper>.NativeClassPtr);
        // Each handle is fetched by its metadata token within this class, not by name.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoChomper>.NativeClassPtr, 100668067);
        NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoChomper>.NativeClassPtr, 100668068);
        NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoChomper>.NativeClassPtr, 100668069);
        NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoChomper>.NativeClassPtr, 100668070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoChomper>.NativeClassPtr, 100668071);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81298, XrefRangeEnd = 81310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Only the null check matters here and the result is discarded, so a wrapper with no
        // native object throws before any native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the override on the object's actual runtime class, so a native subclass's Start
        // runs if it has one. No arguments are passed and the boxed return is ignored.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows as a managed exception any native exception raised inside the call; if there
        // was none, nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe bool CheckZombie(global::Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack argument slot holds the zombie's native pointer. A null zombie is passed on as
        // a null pointer rather than rejected, because Il2CppObjectBaseToPtr is used here instead
        // of the NotNull form.
        void** args = stackalloc void*[1];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result arrives as a boxed bool, so it is unboxed and dereferenced. This only
        // runs after the exception check has passed.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81310, XrefRangeEnd = 81314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Chomp(global::Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes its argument through the same single slot as CheckZombie, but reads no return
        // value.
        void** args = stackalloc void*[1];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81314, XrefRangeEnd = 81320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BiteEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // BiteEvent takes no arguments and returns nothing; like Start, it is dispatched
        // virtually.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75142, RefRangeEnd = 75143, XrefRangeStart = 75142, XrefRangeEnd = 75143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HypnoChomper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoChomper>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated the native object and the pointer
        // constructor has bound it. This step runs the native constructor directly on that object,
        // without a virtual lookup.
        IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor. The parameterless constructor relies on it to bind the object it has
    /// just allocated.
    /// </summary>
    public HypnoChomper(System.IntPtr pointer) : base(pointer)
    {
    }
}
