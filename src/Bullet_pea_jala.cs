/*
 * Exposes the native Bullet_pea_jala, a Bullet subclass, to managed callers. Its two overrides and
 * its constructor forward to native methods through Il2CppInterop. The static constructor supplies
 * the class pointer and method handles that every call relies on, so it must finish before any
 * instance is made or used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class Bullet_pea_jala : Bullet
{
    /// <summary>
    /// Base handle for the native HitZombie, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    /// <summary>
    /// Base handle for the native HitLand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38504, XrefRangeEnd = 38515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // The result is discarded. This call only makes the method fail early if the wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ppException;
        // One slot is enough because HitZombie has a single reference-type parameter, passed as
        // its native pointer.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The override is looked up for this object's runtime class, then invoked with the object
        // as receiver and the one-entry array as arguments. The returned pointer is not read
        // because the method is void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ppException);
        // A non-zero ppException means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38515, XrefRangeEnd = 38529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        // Fails early if the wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ppException;
        // A method with no parameters gets a null argument array.
        void* parameters = null;
        // Virtual lookup and invocation, as in HitZombie, without arguments.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ppException);
        Il2CppException.RaiseExceptionIfNecessary(ppException);
    }

    /// <summary>
    /// Allocation and binding happen in the chained constructor before this body runs. The body
    /// then runs the native constructor on the new object.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_jala()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr))
    {
        IntPtr ppException;
        void* parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ppException);
        Il2CppException.RaiseExceptionIfNecessary(ppException);
    }

    /// <summary>
    /// Attaches to a native object that already exists, without running any native constructor.
    /// </summary>
    public Bullet_pea_jala(IntPtr pointer)
        : base(pointer)
    {
    }

    static Bullet_pea_jala()
    {
        // The class is found by the assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_jala");
        // Native class initialization runs before methods are resolved or objects are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr);
        // Each handle is resolved by metadata token against the class pointer set just above.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr, 100665198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr, 100665199);
    }
}
