/*
 * Wraps the native MinesweeperLevelData, a subclass of ChallengeLevelData, and forwards its
 * overridden level members to the IL2CPP runtime. The static constructor resolves the native class
 * and then looks up one handle per member by token. Every forwarding member checks the wrapper,
 * resolves the override for the object's native class, and invokes it. Members that take an
 * argument pass it as a single native pointer in a stack buffer. Afterwards each one rethrows any
 * native exception and converts the result: it unboxes value types and converts strings. The
 * parameterless constructor allocates a new native object and runs its native constructor.
 */
using System;
using GameLevel;

namespace GameLevel;

public partial class MinesweeperLevelData : global::GameLevel.ChallengeLevelData
{
    /// <summary>
    /// Handle for this class's own Level getter; it is separate from the base class handle, and
    /// both are resolved against the instance at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked directly by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialized first, since each token lookup that follows
    /// reads it from Il2CppClassPointerStore.
    /// </summary>
    static MinesweeperLevelData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "MinesweeperLevelData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr);
        NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679827);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679828);
        NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679829);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679830);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679831);
        NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679832);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679833);
        NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679834);
        NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679835);
        NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679836);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679837);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679838);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor and hands the pointer
    /// up through ChallengeLevelData to LevelData.
    /// </summary>
    public MinesweeperLevelData(IntPtr pointer) : base(pointer)
    {
    }

    public override ChallengeLevel Level
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                // Called only for its check that this wrapper is bound to a native object; the
                // returned pointer is not used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup uses the object's actual native class, so a further native
                // override would be the one invoked even through this wrapper.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // As in the base class, ChallengeLevel is copied out of the boxed payload as a
                // value type.
                return *(ChallengeLevel*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    public override string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 237147, XrefRangeEnd = 237149)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Strings are reference types, so ret is the native string itself, not a box
                // around a value.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        out var exc);
                // Must come before the conversion, because after a native exception ret is not a
                // valid string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a new managed string instead of reading a box.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument; its lifetime ends with this block,
                // which outlasts the synchronous invoke that reads it.
                nint* args = stackalloc nint[1];
                // The managed value is turned into a native string, and the pointer to it is what
                // the native setter receives.
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args, out var exc);
                // The setter returns nothing, so only the exception check matters after the call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 237149, XrefRangeEnd = 237154)]
    public override void OnBoardAwake(Board board)
    {
        unsafe
        {
            // Checks this wrapper only; board is not required to be non-null by this line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null board
            // and passes it on as a zero pointer, leaving the native method to handle it.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exc);
            // The return value is void, so ret is ignored and the only result is a possible
            // rethrown native exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 237154, XrefRangeEnd = 237187)]
    public override void OnBoardStart(Board board)
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Sends the board's native pointer as the only argument, in the same way as
            // OnBoardAwake.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exc);
            // Any exception thrown natively during start-up of the board reaches the caller as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override bool ClickCard(CardUI card)
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The CardUI wrapper is turned into its native pointer, or zero when card is null.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is returned boxed and is read from the box's payload, after the
            // exception check so that a failed call never reaches the unbox.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override int MaxWave
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same no-argument virtual invoke as the other getters; the int returns boxed.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int from the boxed payload.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    public override SceneType SceneType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(46)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18551, RefRangeEnd = 18597,
            XrefRangeStart = 18551, XrefRangeEnd = 18597)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatches on the object's native class, so the SceneType returned is the one
                // for its actual level type.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                    out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // SceneType is read raw from the box, so the managed enum has to match the native
                // value layout.
                return *(SceneType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 237187, XrefRangeEnd = 237195)]
    public override void ReinforcePlant(Plant plant)
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Passes the plant's native pointer, or zero when plant is null, as the single
            // argument.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exc);
            // Nothing is returned, so the only observable result of the call is a rethrown native
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945,
        XrefRangeStart = 236930, XrefRangeEnd = 236945)]
    public unsafe MinesweeperLevelData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime
        .Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr))
    {
        // Invoked directly, since constructors have no override to resolve; the native object
        // already exists from the chained this(...) call, so a throwing constructor leaves it
        // allocated but not initialized.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
