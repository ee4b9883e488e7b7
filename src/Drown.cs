/*
 * Wraps two native game classes, Drown_b and its subclass Drown_c, so managed code can construct
 * them and call AnimThrow through the Il2CppInterop runtime. Each static constructor finds its
 * native class by assembly and name, initializes it, and caches method-info pointers by metadata
 * token. Each wrapper member reads only those cached pointers. A call converts the wrapper to its
 * native object pointer, invokes the native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public partial class Drown_b : Drown_a
{
    /// <summary>
    /// Method-info pointer for the native AnimThrow. It is set once in the static constructor and
    /// serves as the key for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any static field is read, so every cached pointer exists before a wrapper method
    /// or constructor uses it. The native class is initialized before methods are resolved from it.
    /// </summary>
    static Drown_b()
    {
        Il2CppClassPointerStore<Drown_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drown_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drown_b>.NativeClassPtr);
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_b>.NativeClassPtr, 100672078);
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_b>.NativeClassPtr, 100672079);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_b>.NativeClassPtr, 100672080);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122740, XrefRangeEnd = 122777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimThrow()
    {
        // Called only for its null check: it throws when this wrapper holds no native object,
        // before any lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so a native Drown_c reached
        // through a Drown_b wrapper still runs Drown_c's AnimThrow.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0);
        // The argument array is null because AnimThrow takes no parameters. A native failure comes
        // back through exception instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A non-zero exception pointer becomes a managed exception; zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First allocates a new native Drown_b through the pointer constructor, then runs the native
    /// parameterless constructor on it. Skipping the second step would leave an allocated object
    /// whose native constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Drown_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drown_b>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything, and
    /// passes the pointer up the wrapper chain.
    /// </summary>
    public Drown_b(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class Drown_c : Drown_b
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same setup as Drown_b but with Drown_c's own tokens, so its AnimThrow pointer is distinct
    /// from the base one.
    /// </summary>
    static Drown_c()
    {
        Il2CppClassPointerStore<Drown_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drown_c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drown_c>.NativeClassPtr);
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_c>.NativeClassPtr, 100672081);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_c>.NativeClassPtr, 100672082);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122777, XrefRangeEnd = 122801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up through Drown_c's method info, so an override in a further native subclass
        // would still be the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native Drown_c, not a Drown_b, then runs Drown_c's native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Drown_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drown_c>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Drown_c(IntPtr pointer) : base(pointer)
    {
    }
}
