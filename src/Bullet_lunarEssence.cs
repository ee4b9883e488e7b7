/*
 * Gives managed code a wrapper for the game's native Bullet_lunarEssence object and forwards each
 * call into the IL2CPP runtime. The static constructor resolves the native class and the handles
 * of its four methods once. Each instance method then invokes its handle on this object's native
 * pointer and turns any native exception into a managed one. Instances come from the parameterless
 * constructor, which allocates and initializes a new native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_lunarEssence : Bullet
{
    /// <summary>
    /// Method handles are resolved once by the static constructor and shared by every instance of
    /// this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_lunarEssence()
    {
        Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lunarEssence");
        // The native class's static initialization runs before the method lookups, and before any
        // wrapper call can reach native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100665109);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100665110);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100665111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr, 100665112);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37691, XrefRangeEnd = 37692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitData()
    {
        // The converted pointer is discarded, so the call serves only as a not-null check on this
        // wrapper before the native lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is looked up on the object's actual native class, so any override in that
        // class runs, as a C# virtual call would. The argument array is null because InitData
        // takes no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_lunarEssence.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception comes back through the out value instead of unwinding the stack. This
        // line is what raises it to the caller as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime takes its arguments as an array of pointers, and its one slot holds the
        // zombie. The zombie is converted without the not-null check that is applied to this
        // object.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_lunarEssence.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37692, XrefRangeEnd = 37744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // This uses the same virtual dispatch as InitData, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_lunarEssence.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object and hands its pointer to the pointer constructor, which binds
    /// this wrapper to it. Then it runs the native constructor on that object.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_lunarEssence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lunarEssence>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor handle is invoked directly, not through a virtual lookup, so this
        // class's own constructor runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_lunarEssence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Bullet_lunarEssence(IntPtr pointer) : base(pointer)
    {
    }
}
