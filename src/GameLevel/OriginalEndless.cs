/*
 * Lets managed code read and set the survival settings of a native game-level object. The static
 * constructor resolves the native class, then one method handle per member. Each property accessor
 * and OnBoardAwake looks up the object's own override of its handle, invokes it on the native
 * instance, rethrows any native exception as a managed one, and converts the raw result. No level
 * values are cached on the managed side, so every read reflects the native object's current state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ZombieList = Il2CppSystem.Collections.Generic.List<ZombieType>;

namespace GameLevel;

public class OriginalEndless : SurvivalLevelData
{
    /// <summary>
    /// Method handles are set once by the static constructor and shared by every instance. Every
    /// member below hands one of them to the runtime, and the static constructor runs before the
    /// type is first used, so they are filled in before any call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly nint NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OriginalEndless()
    {
        // The class must be resolved and initialized before the lookups below, because each lookup
        // searches this class pointer. The public constructor also allocates from it.
        Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "OriginalEndless");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr);
        // Each handle is found by metadata token within the resolved class rather than by name, so
        // the tokens have to match the assembly that is loaded at run time.
        NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680154);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680155);
        NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680156);
        NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680157);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680158);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680159);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680160);
        NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680161);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr, 100680162);
    }

    public override unsafe SurvivalLevel Level
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion runs first only as a check, so a wrapper with no native
            // object throws here before any lookup. Its returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // The method is resolved against the object itself, so the override of the object's
            // actual native class runs, even when the object is a further subclass.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0);
            // A null argument pointer is passed because the getter takes no parameters. A native
            // exception comes back through the out value instead of unwinding the stack.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed. Unboxing gives a pointer into the box, and
            // dereferencing it copies the value out.
            return *(SurvivalLevel*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240896, XrefRangeEnd = 240905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string's contents are copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument. It only has to live for this call, because
            // the invoke returns only after the native setter has finished.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0);
            // The setter returns nothing, so only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public override unsafe SceneType SceneType
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same unbox-and-copy step as Level, reading the boxed data as a SceneType.
            return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as an int. Each read asks the native getter again, so
            // nothing here limits or caches the wave count.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240905, XrefRangeEnd = 240906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardAwake(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The board goes through the plain conversion, not the NotNull one. A null board is
        // therefore passed on as a null pointer, and the native method decides what to do with it.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe ZombieList SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240906, XrefRangeEnd = 241004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper. Otherwise the pool returns a
            // wrapper around the native list the getter produced, so changes made through that
            // wrapper act on that native list.
            return result == 0 ? null : Il2CppObjectPool.Get<ZombieList>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates a new native object from the class pointer and passes it to the pointer
    /// constructor to bind this wrapper. Only then does it run the native constructor on the
    /// object. Allocation alone leaves the native fields zeroed, so skipping the constructor call
    /// would leave the level at those defaults.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OriginalEndless()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OriginalEndless>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. Use
    /// it for objects the game has already created.
    /// </summary>
    public OriginalEndless(nint pointer)
        : base(pointer)
    {
    }
}
