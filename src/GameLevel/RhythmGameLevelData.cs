/*
 * Exposes a native IL2CPP game-level object to managed code through Il2CppInterop, so each
 * property and method forwards to the matching native member rather than running managed logic.
 * The static constructor must finish first, because it resolves the native class and the method
 * handles that the members later pass to il2cpp_runtime_invoke. Each call checks the native
 * instance, invokes the member, rethrows any reported native exception as a managed one, and then
 * converts the raw result pointer to a value, a string or a wrapper. The nested class wraps a
 * native object that holds a board reference and offers one parameterless native method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop;

namespace GameLevel;

public class RhythmGameLevelData : ChallengeLevelData
{
    /// <summary>
    /// Native method handles, one per forwarded member. Each is zero until the static constructor
    /// assigns it and does not change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    /// <summary>
    /// Constructor handle. Unlike the other handles, it is invoked directly rather than through
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RhythmGameLevelData()
    {
        // The class is found by assembly, namespace and name. Every later lookup uses this
        // pointer, so it must be set first.
        Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "RhythmGameLevelData");
        // Runs the native class initializer before any method handle is resolved or any member is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr);
        // Method handles are looked up by metadata token on the class pointer, one token per
        // member.
        NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680076);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680077);
        NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680078);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680079);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680080);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680081);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680082);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680083);
    }

    /// <summary>
    /// Returns the native level value. The native call yields a boxed value, which is unboxed and
    /// read out.
    /// </summary>
    public override unsafe global::ChallengeLevel Level
    {
        [CallerCount(0)]
        get
        {
            // Throws early if this wrapper has no native object. The returned pointer is discarded
            // and fetched again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Looking up the virtual method on the actual native object means an override in a
            // native subclass is the one that runs. A null argument array is passed because the
            // getter takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so the unbox below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The result is a boxed native value. Unboxing gives a pointer to its data, which is
            // dereferenced to produce the level value.
            return *(global::ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240196, XrefRangeEnd = 240198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as Level, unboxing the native scene value.
    /// </summary>
    public override unsafe global::SceneType SceneType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(global::SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern with an int: a boxed native result of 5 is unboxed and returned as 5.
    /// </summary>
    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the board to the native override. Native invoke expects an array of argument
    /// pointers, which is why a one-slot array is built on the stack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240198, XrefRangeEnd = 240217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardAwake(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Holds the single board argument. It is converted with Il2CppObjectBaseToPtr, not the
        // NotNull form used for this.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);
        // The method returns void, so the invoke result is ignored and only the exception pointer
        // is checked.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Uses the same one-argument stack layout as OnBoardAwake, dispatched to the native start
    /// handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240217, XrefRangeEnd = 240253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the native zombie list as an Il2CppSystem list wrapper, not a managed System list.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240253, XrefRangeEnd = 240274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native getter returned null, and null is returned.
            // Otherwise the object pool supplies a wrapper for that native pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor on it. Without the last step, the native object would exist
    /// without its constructor ever having run.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RhythmGameLevelData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // Invoked directly with the constructor handle rather than through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The parameterless constructor relies on this for its binding step.
    /// </summary>
    public RhythmGameLevelData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native nested object that stores a board and offers a parameterless method. Its
    /// class is resolved relative to the outer class.
    /// </summary>
    [ObfuscatedName("GameLevel.RhythmGameLevelData+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

        static __c__DisplayClass9_0()
        {
            // Resolved as a nested type of the outer class pointer, so that pointer must already
            // be set.
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            // The board field is located by name rather than by token. Its offset is queried on
            // every access.
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680084);
            NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680085);
        }

        /// <summary>
        /// Reads and writes the native board field directly in the object's memory instead of
        /// calling a native accessor.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                // The field's address is the native object pointer plus the field offset. The
                // stored object pointer is read from that address.
                IntPtr intPtr3 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                // A zero pointer maps to null. Otherwise the pool supplies a wrapper for the
                // stored board.
                return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(intPtr3) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector tracks the
                // new reference. A raw store would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::GameLevel.RhythmGameLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a native instance in the same order as the outer class
        /// constructor.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native method on this object with no arguments, invoking the handle directly
        /// rather than through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnBoardStart_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
