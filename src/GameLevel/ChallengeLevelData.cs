/*
 * Wraps the native game class ChallengeLevelData so managed code can read it and create it, with
 * every member forwarding to the IL2CPP runtime through Il2CppInterop. The static constructor
 * resolves the native class and then one method handle per member. Each property getter checks
 * that the wrapper holds a native object, finds the override for that object's actual native
 * class, and invokes it with no arguments. It then rethrows any native exception and reads the
 * value-type result out of the returned box. The parameterless constructor makes a new native
 * object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using GameLevel;

namespace GameLevel;

public partial class ChallengeLevelData : global::GameLevel.LevelData
{
    /// <summary>
    /// Handle of the native LevelNumber getter, filled once by the static constructor and later
    /// used as the slot to resolve virtually against each instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Order matters here: the class pointer has to be stored and the class initialized before any
    /// method token is resolved, because every lookup below reads that stored pointer.
    /// </summary>
    static ChallengeLevelData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ChallengeLevelData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr);
        NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100679823);
        NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100679824);
        NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100679825);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100679826);
    }

    /// <summary>
    /// Adopts a native object that already exists at pointer and runs no native constructor;
    /// subclass wrappers and the parameterless constructor both pass through here.
    /// </summary>
    public ChallengeLevelData(IntPtr pointer) : base(pointer)
    {
    }

    public override int LevelNumber
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                // The result is thrown away; the call only checks that this wrapper has a native
                // object before the invoke below relies on it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving through il2cpp_object_get_virtual_method picks the override for the
                // object's runtime class, so a native subclass such as MinesweeperLevelData runs
                // its own getter; the int comes back boxed.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        out var exc);
                // Must run before unboxing: if the native getter threw, ret holds no usable value
                // and exc carries the native exception, which is turned into a managed one and
                // thrown.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int directly from the payload of the boxed result.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    public override LevelType LevelType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608,
            XrefRangeStart = 18605, XrefRangeEnd = 18608)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The LevelType is read raw from the boxed payload, so the managed LevelType must
                // have the same size and layout as the native value.
                return *(LevelType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    public virtual ChallengeLevel Level
    {
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429,
            XrefRangeStart = 18355, XrefRangeEnd = 18429)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is unboxed and copied as a value, so ChallengeLevel is handled here
                // as a value type rather than an object reference.
                return *(ChallengeLevel*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945,
        XrefRangeStart = 236930, XrefRangeEnd = 236945)]
    public unsafe ChallengeLevelData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime
        .Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr))
    {
        // Constructors are not virtual, so the stored handle is invoked directly with no override
        // lookup; the native object was already allocated by the chained this(...) call before
        // this runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Protected_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
