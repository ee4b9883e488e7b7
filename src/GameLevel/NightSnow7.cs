/*
 * Exposes a native IL2CPP level class to managed code: its level settings, the plant it unlocks,
 * the zombies it spawns, and a hook taking a Board. Handles to the native class and to each member
 * are resolved once in the static constructor. Every member call dispatches on the object's real
 * native class, invokes through il2cpp_runtime_invoke and rethrows any native exception. Results
 * are then turned into managed values: ints and the PlantType enum are read from their boxes, the
 * name becomes a managed string, and the zombie list is wrapped or returned as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

public partial class NightSnow7 : NightSnowLevelData
{
    /// <summary>
    /// Virtual-lookup key for the native LevelNumber getter; the remaining handle fields serve
    /// their own members in the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;

    /// <summary>
    /// Handle for the getter returning the plant tied to passing this level.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;

    private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

    /// <summary>
    /// Handle for the native constructor, called as is rather than through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int LevelNumber
    {
        [CallerCount(0)]
        get
        {
            // Throws early if this wrapper is not bound to a native object; the pointer it returns
            // is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the implementation on the object's runtime class, so an override in a native
            // subclass is the one called.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0);
            // No arguments are passed; the int result arrives as a boxed native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Any native exception surfaces here as a managed one, ahead of the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows LevelNumber's path with the MaxWave handle.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240105, XrefRangeEnd = 240107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Produces a managed string from the native string reference.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe int BirdCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe PlantType PlantUnlockedIfPassedThisLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum value is read directly from the box payload, so it relies on the native and
            // managed PlantType having the same underlying size.
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240107, XrefRangeEnd = 240131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, and null is passed through
            // unchanged.
            if (result == 0)
            {
                return null;
            }
            // The pool supplies a wrapper over the native list; it does not build a managed copy.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240131, XrefRangeEnd = 240140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAnimUIOver(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack-allocated array with a single slot for the board pointer.
        nint* args = stackalloc nint[1];
        // A null board is not rejected here; it reaches the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0);
        // No return value is read; success is judged only by the exception slot.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a native instance, binds this wrapper to it, then runs the native constructor so the
    /// object is initialised before use.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightSnow7()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr))
    {
        // Invoked directly on the new object, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NightSnow7()
    {
        // Resolves the native class from assembly, namespace and name; allocation in the public
        // constructor depends on it.
        Il2CppClassPointerStore<NightSnow7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow7");
        // Ensures the native class's static state is set up before its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr);
        // Member handles are looked up by metadata token inside this class, one token for each
        // member.
        NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr, 100680054);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr, 100680055);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr, 100680056);
        NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr, 100680057);
        NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr, 100680058);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr, 100680059);
        NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr, 100680060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow7>.NativeClassPtr, 100680061);
    }

    /// <summary>
    /// Binds to an already existing native object; no native constructor runs on this path.
    /// </summary>
    public NightSnow7(nint pointer)
        : base(pointer)
    {
    }
}
