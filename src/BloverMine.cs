/*
 * Managed proxy for the native BloverMine plant class. The static constructor caches the class and
 * its method handles, and each member forwards to the IL2CPP runtime on the wrapped native object.
 * Start dispatches through the object's runtime class, while OnPlantDeath calls its handle
 * directly with one object argument. Native exceptions surface as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class BloverMine : Plant
{
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly nint NativeMethodInfoPtr_OnPlantDeath_Private_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any wrapper is built or any member is called, since every member reads
    /// the handles set here.
    /// </summary>
    static BloverMine()
    {
        Il2CppClassPointerStore<BloverMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloverMine");
        nint classPtr = Il2CppClassPointerStore<BloverMine>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667591);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667592);
        NativeMethodInfoPtr_OnPlantDeath_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667593);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667594);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76699, XrefRangeEnd = 76710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves Start against the object's runtime class, so native overrides take effect.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76720, XrefRangeEnd = 76727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlantDeath(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument buffer on the stack that holds the native pointer of obj. It only
        // needs to live for the duration of the invoke below.
        nint* args = stackalloc nint[1];
        // Uses the non-throwing conversion, so a null obj is passed on as a zero pointer rather
        // than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantDeath_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Rethrows any exception raised inside the native OnPlantDeath as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native BloverMine in the chained call, then runs its native constructor. A
    /// failure in that constructor throws after the allocation has already happened.
    /// </summary>
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BloverMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloverMine>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BloverMine(nint pointer) : base(pointer)
    {
    }
}
