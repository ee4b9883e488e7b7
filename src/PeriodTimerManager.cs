/*
 * Managed proxies for the IL2CPP runtime class PeriodTimerManager and its nested Timer let managed
 * code call their native methods and read or write their native fields. The static constructors
 * resolve the native class, field and method handles once, by name or by metadata token, and every
 * later call uses those cached handles. Method wrappers pass the wrapped object's native pointer
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties
 * read or write memory at the field's offset from the object's base pointer, and reference fields
 * use the GC write barrier on set and the object pool on get.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

    [Serializable]
public partial class PeriodTimerManager : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native "timers" field, set in the static constructor; the timers property
    /// asks the runtime for its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timers;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, so the wrappers below
    /// need no name lookup at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnUpdate on this instance with no arguments and no return value; what it
    /// does lives entirely in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150656, XrefRangeEnd = 150664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        // The result is discarded; the call only checks up front that the wrapper still points at
        // a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot starts at zero so RaiseExceptionIfNecessary sees zero when the native
        // call returns normally.
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(PeriodTimerManager.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero slot holds a native exception object, which is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it, so the object
    /// exists before its constructor body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150664, XrefRangeEnd = 150672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PeriodTimerManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IL2CPP.il2cpp_runtime_invoke(PeriodTimerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method handle is
    /// looked up against it, and class_init runs the native static initialisation before members
    /// are used.
    /// </summary>
    static PeriodTimerManager()
    {
        // The class is found by assembly file name, an empty namespace and its type name.
        Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodTimerManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr);
        PeriodTimerManager.NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, "timers");
        PeriodTimerManager.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, 100674264);
        PeriodTimerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, 100674265);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor; the
    /// property getters below get their wrappers for such pointers from the object pool.
    /// </summary>
    public PeriodTimerManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native list reference stored in the object at the "timers" field
    /// offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PeriodTimerManager.Timer> timers
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.NativeFieldInfoPtr_timers));
            // Dereferences the field slot to get the list's native pointer.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<PeriodTimerManager.Timer> result;
            // A zero pointer means the native field is null, so no wrapper is created.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native list pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PeriodTimerManager.Timer>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value store a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.NativeFieldInfoPtr_timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    public partial class Timer : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native Timer fields, each resolved by name in the Timer static
        /// constructor and used by the matching property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Interval;

        private static readonly IntPtr NativeFieldInfoPtr_RemainingTime;

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeFieldInfoPtr_cycle;

        private static readonly IntPtr NativeFieldInfoPtr_end;

        private static readonly IntPtr NativeFieldInfoPtr_disposed;

        /// <summary>
        /// Handle for the native getter behind the Action property, distinct from the raw "action"
        /// field handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native getter method instead of reading the field, so any logic in that getter
        /// runs; the action property below reads the field slot directly.
        /// </summary>
        public unsafe Il2CppSystem.Action Action
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = 0L;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PeriodTimerManager.Timer.NativeMethodInfoPtr_get_Action_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception is rethrown before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.Action result;
                // A zero return means the getter returned null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Timer OnUpdate on this instance; the timing logic itself is native.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150654, XrefRangeEnd = 150655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            IL2CPP.il2cpp_runtime_invoke(PeriodTimerManager.Timer.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Dispose through its cached handle; the native method runs whichever
        /// managed override is called.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150655, XrefRangeEnd = 150656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            IL2CPP.il2cpp_runtime_invoke(PeriodTimerManager.Timer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Timer()
        {
            // Timer is found as a nested type of the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, "Timer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so a rename on the native
            // side would break these lookups.
            PeriodTimerManager.Timer.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "Interval");
            PeriodTimerManager.Timer.NativeFieldInfoPtr_RemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "RemainingTime");
            PeriodTimerManager.Timer.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "action");
            PeriodTimerManager.Timer.NativeFieldInfoPtr_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "cycle");
            PeriodTimerManager.Timer.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "end");
            PeriodTimerManager.Timer.NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "disposed");
            // Each method is resolved by metadata token against the Timer class pointer set above.
            PeriodTimerManager.Timer.NativeMethodInfoPtr_get_Action_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, 100674266);
            PeriodTimerManager.Timer.NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, 100674267);
            PeriodTimerManager.Timer.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, 100674268);
            PeriodTimerManager.Timer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, 100674269);
        }

        /// <summary>
        /// Wraps an existing native Timer without running its native constructor.
        /// </summary>
        public Timer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A float stored inline in the object, read and written as 4 bytes at its offset; for an
        /// offset of 16 the value sits at base pointer plus 16.
        /// </summary>
        public unsafe float Interval
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_Interval));
            }
            // Value-type writes need no write barrier because no reference is stored.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_Interval)) = value;
            }
        }

        /// <summary>
        /// Another inline float, accessed the same way as Interval through its own offset.
        /// </summary>
        public unsafe float RemainingTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_RemainingTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_RemainingTime)) = value;
            }
        }

        /// <summary>
        /// Reads the delegate reference straight from the native field slot, bypassing the native
        /// Action getter.
        /// </summary>
        public unsafe Il2CppSystem.Action action
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_action));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Action result;
                // A zero slot means no delegate is stored, so null is returned.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegate references are written through the GC write barrier like any other
                // reference field, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Booleans are read and written as a single byte at the field offset.
        /// </summary>
        public unsafe bool cycle
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_cycle));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_cycle)) = value;
            }
        }

        /// <summary>
        /// Writes go straight to native memory and run no native code.
        /// </summary>
        public unsafe bool end
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_end));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_end)) = value;
            }
        }

        /// <summary>
        /// Setting this flag only changes the stored byte; it does not invoke the native Dispose
        /// method.
        /// </summary>
        public unsafe bool disposed
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_disposed));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodTimerManager.Timer.NativeFieldInfoPtr_disposed)) = value;
            }
        }
    }
}
