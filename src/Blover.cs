/*
 * Managed proxy for the game's native Blover plant class that forwards each call into the IL2CPP
 * runtime. The static constructor finds the native class and caches one method handle per wrapped
 * member. Each instance method invokes its handle on the native object this wrapper points at, and
 * any native exception comes back as a managed one. Start, AnimBlow and BlowZombie first resolve
 * their handle against the object's runtime class, while DelayDie invokes its cached handle
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Blover : Plant
{
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayDie_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any instance is created or any method is called, so the class pointer and every
    /// handle read elsewhere are set by then. The native class is initialised before its methods
    /// are looked up by token.
    /// </summary>
    static Blover()
    {
        Il2CppClassPointerStore<Blover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blover");
        nint classPtr = Il2CppClassPointerStore<Blover>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667586);
        NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667587);
        NativeMethodInfoPtr_DelayDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667588);
        NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667589);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667590);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76656, XrefRangeEnd = 76661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Fails here, before any lookup, if this wrapper holds no native object. The result is
        // discarded because the invoke below converts again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class, so a native subclass that
        // replaces Start runs its own version rather than Blover's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        // The argument array is null because Start takes no parameters. A native throw is reported
        // through exception instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Throws a managed exception when exception is non-zero, and otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 76676, RefRangeEnd = 76678, XrefRangeStart = 76661, XrefRangeEnd = 76676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimBlow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void DelayDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike Start, AnimBlow and BlowZombie, there is no virtual lookup here: the cached
        // handle is invoked as it is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76678, XrefRangeEnd = 76699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BlowZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as Start: the override chosen by the object's runtime class is the one
        // that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained call allocates a fresh native Blover before this body runs. The body then runs
    /// the native constructor on that object.
    /// </summary>
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Blover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blover>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public Blover(nint pointer) : base(pointer)
    {
    }
}
