/*
 * Wraps the native GameLevel.ScratchOffLevelData object from Assembly-CSharp.dll so managed code
 * can read its level settings and run its board hooks. The static constructor resolves the native
 * class and one handle per member. Each property or method then calls il2cpp_runtime_invoke with
 * that handle and this object's native pointer, rethrows any native exception, and turns the raw
 * result into a managed value, string or pooled wrapper. Two nested wrappers expose native helper
 * types whose fields are read by offset: one holds cost, level and a back-reference to this
 * object, and the other is the async state machine behind SunMachine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;
using Cysharp.Threading.Tasks;

namespace GameLevel;

public partial class ScratchOffLevelData : ChallengeLevelData
{
    /// <summary>
    /// Method handles are set once in the static constructor and never change. Each wrapper below
    /// passes its handle to the runtime, so it relies on the static constructor having already run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_SunMachine_Private_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCard_Private_Void_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowMenu_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe ChallengeLevel Level
    {
        [CallerCount(0)]
        get
        {
            // The runtime writes a native exception object here if the call throws. It stays zero
            // on success, and RaiseExceptionIfNecessary turns a non-zero value into a managed
            // exception.
            IntPtr num = default(IntPtr);
            // Resolves the getter against this object's actual native class, so an override in a
            // native subclass is the one that runs. The getter takes no arguments, so the argument
            // array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Value-type results come back boxed, so the enum is read from the unboxed data
            // pointer rather than from the returned object pointer.
            return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            // Same virtual dispatch as Level; the result is again a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the int out of the boxed result's data.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236837, XrefRangeEnd = 236839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            // A string result is a reference, so it comes back as an object pointer, not boxed
            // data.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a managed string; the caller gets no link back to the
            // native object.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public override unsafe SceneType SceneType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            // Resolves the virtual getter on the runtime class, so a native override decides the
            // scene type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The enum is boxed by the runtime and read through the unboxed pointer.
            return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236839, XrefRangeEnd = 236849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardAwake(Board board)
    {
        IntPtr oldstate_obj = default(IntPtr);
        // Builds a one-slot argument array holding the board's native pointer, because
        // il2cpp_runtime_invoke takes its arguments as an array of pointers.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Dispatches virtually, so a native subclass's OnBoardAwake runs instead of this class's
        // if it overrides it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out oldstate_obj);
        // Surfaces any exception thrown inside the native hook as a managed exception at this call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(oldstate_obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236849, XrefRangeEnd = 236867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IntPtr oldstate_obj = default(IntPtr);
        // Same one-argument layout as OnBoardAwake: the board's native pointer in a single stack
        // slot.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Virtual lookup on this object's runtime class, then invoke with the board argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out oldstate_obj);
        Il2CppException.RaiseExceptionIfNecessary(oldstate_obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236867, XrefRangeEnd = 236873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SunMachine(Board board)
    {
        IntPtr oldstate_obj = default(IntPtr);
        // Passes the board's native pointer as the single argument.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // SunMachine is not virtual, so its handle is invoked directly with no virtual lookup on
        // this object's class.
        IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData.NativeMethodInfoPtr_SunMachine_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out oldstate_obj);
        // The native method's return is discarded, so only a thrown exception reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(oldstate_obj);
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236914, XrefRangeEnd = 236929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = default(IntPtr);
            // A List result is a reference type, so the raw return is an object pointer rather
            // than boxed data.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScratchOffLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint pointer = intPtr;
            // A zero pointer means the native getter returned null and maps to a managed null.
            // Otherwise the object pool supplies a wrapper for that native list, so changes made
            // through it act on the native list.
            return (intPtr != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(pointer) : null;
        }
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor below chains to this after allocating.
    /// </summary>
    public ScratchOffLevelData(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236929, XrefRangeEnd = 236930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScratchOffLevelData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr))
    {
        // The chained constructor has already allocated a zero-filled native object. This step
        // runs the native parameterless constructor on it, so the native object's own constructor
        // code runs before the wrapper is used.
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ScratchOffLevelData()
    {
        // The class pointer must be stored first, because class initialization and every method
        // lookup below read it.
        Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ScratchOffLevelData");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, and the order of these
        // lookups does not matter once the class pointer is set.
        NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679764);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679765);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679766);
        NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679767);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679768);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679769);
        NativeMethodInfoPtr_SunMachine_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679770);
        NativeMethodInfoPtr_SetCard_Private_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679771);
        NativeMethodInfoPtr_ShowMenu_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679772);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679773);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679774);
    }

    [ObfuscatedName("GameLevel.ScratchOffLevelData+<>c__DisplayClass11_0")]
    public sealed partial class __c__DisplayClass11_0 : Object
    {
        /// <summary>
        /// Field handles: each getter and setter below asks the runtime for the field's offset and
        /// adds it to the object's native address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cost;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_level;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0;

        public unsafe int cost
        {
            get
            {
                // The int sits inline at the field's offset from the object's native address, so
                // it is read directly with no call into the runtime.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_cost);
                return *(int*)intPtr;
            }
            set
            {
                // Plain int store. It holds no reference, so no GC write barrier is needed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_cost);
                *(int*)intPtr = value;
            }
        }

        public unsafe ScratchOffLevelData __4__this
        {
            get
            {
                // This field holds an object reference, so the slot contains a native pointer that
                // has to be wrapped.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this);
                IntPtr pointer = *(IntPtr*)(void*)value;
                // A zero slot maps to null; otherwise the pool hands back a wrapper for the
                // referenced native object.
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ScratchOffLevelData>(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference, unlike the plain stores used for the int fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int level
        {
            get
            {
                // Same direct offset read as cost.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_level);
                return *(int*)intPtr;
            }
            set
            {
                // Direct int store at the field's offset, with no barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData.__c__DisplayClass11_0.NativeFieldInfoPtr_level);
                *(int*)intPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236789, XrefRangeEnd = 236810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetCard_b__0()
        {
            IntPtr oldstate_obj = default(IntPtr);
            // Runs the native instance method with no arguments. Its result is ignored, and only
            // an exception is propagated.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData.__c__DisplayClass11_0.NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out oldstate_obj);
            Il2CppException.RaiseExceptionIfNecessary(oldstate_obj);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public __c__DisplayClass11_0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffLevelData.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr oldstate_obj = default(IntPtr);
            // A null argument array, because the native constructor takes no parameters.
            nint* param = null;
            // Runs the native constructor on the freshly allocated object from the chained
            // constructor.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out oldstate_obj);
            Il2CppException.RaiseExceptionIfNecessary(oldstate_obj);
        }

        static __c__DisplayClass11_0()
        {
            // Resolved as a nested type of the outer class, so this relies on the outer class
            // pointer already being stored.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            // Fields are looked up by their native names, and the field handles are later turned
            // into offsets on every access.
            NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "cost");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "level");
            // Method handles are looked up by token within the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679775);
            NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679776);
        }
    }

    [ObfuscatedName("GameLevel.ScratchOffLevelData+<SunMachine>d__10")]
    public sealed partial class _SunMachine_d__10 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the native state machine's state, builder, board argument and awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236810, XrefRangeEnd = 236837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr oldstate_obj = default(IntPtr);
            // The native MoveNext is an instance method of a value type, so it is given a pointer
            // to the unboxed data, not to the boxed object. Each call runs the native MoveNext
            // once, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData._SunMachine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out oldstate_obj);
            Il2CppException.RaiseExceptionIfNecessary(oldstate_obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr oldstate_obj = default(IntPtr);
            // One-slot argument array for the state machine pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed receiver as MoveNext, with the state machine passed as the only
            // argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScratchOffLevelData._SunMachine_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out oldstate_obj);
            Il2CppException.RaiseExceptionIfNecessary(oldstate_obj);
        }

        public _SunMachine_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance but runs no constructor, so every field starts zeroed.
        /// </summary>
        public _SunMachine_d__10()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffLevelData._SunMachine_d__10>.NativeClassPtr))
        {
        }

        static _SunMachine_d__10()
        {
            // Nested-type lookup relative to the outer class pointer, which has to be set already.
            Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, "<SunMachine>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr);
            // Field handles are fetched by name and used for offset arithmetic in the properties
            // below.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "board");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine handles, both invoked on the unboxed data.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, 100679777);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, 100679778);
        }

        public unsafe int __1__state
        {
            get
            {
                // State is an inline int read at its offset from the object's native address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                // Writing the state changes the native state machine's own state field directly.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // The builder is a struct stored inline, so its address is the object's native
                // address plus the field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___t__builder);
                // Boxes the builder's bytes into a new native object and wraps that. There is no
                // setter, so this property offers no way to write the builder back.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Board board
        {
            get
            {
                // Board is a reference field, so the slot holds a pointer to a native Board.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr_board);
                IntPtr pointer = *(IntPtr*)(void*)value;
                // A zero pointer returns null; otherwise the pool returns a Board wrapper.
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr_board);
                // Stored through the GC write barrier so the collector tracks the new Board
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                // The awaiter is a struct stored inline at its field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScratchOffLevelData._SunMachine_d__10.NativeFieldInfoPtr___u__1);
                // Like the builder, it is boxed into a new object and wrapped. There is no setter,
                // so this property cannot store an awaiter back.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
