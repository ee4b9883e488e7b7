/*
 * Wraps a native IL2CPP level class so managed code can read its level settings and trigger its
 * board hook. The static constructor resolves the native class and one method handle per member.
 * Each getter, and OnBoardAwake, then follows the same path: look up the override on the object's
 * actual native class, call it with il2cpp_runtime_invoke, rethrow any native exception, and
 * convert the returned pointer. Ints are unboxed, strings converted and lists wrapped through
 * Il2CppObjectPool. Every member reads handles that the static constructor stores, and the runtime
 * runs that constructor before first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

public partial class NightSnow6 : NightSnowLevelData
{
    /// <summary>
    /// Method handle for the native LevelNumber getter, set once in the static constructor. It is
    /// the key for virtual lookup, not the function that finally runs; the other getter handles
    /// below work the same way for their members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;

    /// <summary>
    /// Handle for the native parameterless constructor; unlike the other handles it is invoked as
    /// is, not resolved through the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int LevelNumber
    {
        [CallerCount(0)]
        get
        {
            // Serves only as a null check: it throws when this wrapper has no native object,
            // before any native call is made, and its returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the object's runtime class means a native subclass override runs
            // instead of this class's own implementation.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0);
            // The getter takes no arguments, so the argument array is null; the int comes back
            // boxed as a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int from the box payload; a boxed 3 gives 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as LevelNumber, keyed by the MaxWave handle.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240038, XrefRangeEnd = 240040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string reference into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe int BirdCount
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240040, XrefRangeEnd = 240061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native list maps to a managed null instead of a wrapper around a zero
            // pointer.
            if (result == 0)
            {
                return null;
            }
            // Returns a managed wrapper for the native list; changes made through it act on the
            // native list itself.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240061, XrefRangeEnd = 240075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardAwake(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, valid only for the duration of this call.
        nint* args = stackalloc nint[1];
        // The non-throwing conversion is used here, so a null board is passed on as a null pointer
        // rather than rejected before the call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0);
        // The method returns void, so only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240075, XrefRangeEnd = 240105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null handling as SpawnZombies, so callers must expect null here too.
            if (result == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightSnow6()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr))
    {
        // Without this call the new native object would never pass through its own constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NightSnow6()
    {
        // Finds the native class by assembly, namespace and class name; the constructor reads this
        // stored pointer when it allocates.
        Il2CppClassPointerStore<NightSnow6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow6");
        // Runs the native class's static initialisation before any of its methods is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr);
        // Each handle is resolved by metadata token within this class, one token per member.
        NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680046);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680047);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680048);
        NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680049);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680050);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680051);
        NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680052);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680053);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor reaches here after allocating.
    /// </summary>
    public NightSnow6(nint pointer)
        : base(pointer)
    {
    }
}
