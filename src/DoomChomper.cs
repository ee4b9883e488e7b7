/*
 * Wraps the native DoomChomper class, a Chomper subclass held by the IL2CPP runtime, so managed
 * code can construct it and call its Awake, BiteEvent, Chomp and Explode methods. The static
 * constructor resolves the native class and caches one method-info handle per wrapped method. Each
 * wrapper passes this object's native pointer and its arguments to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. Explode returns a native iterator. The nested
 * _Explode_d__3 class exposes that iterator's methods, and its fields by reading and writing
 * native memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

public partial class DoomChomper : Chomper
{
    /// <summary>
    /// Method-info handle for the native Awake, set once by the static constructor. Each call
    /// resolves it again as a virtual slot on the object's runtime class, so an override there is
    /// the code that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native Chomp, which takes one Zombie argument and is dispatched virtually
    /// like Awake.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

    /// <summary>
    /// Handle for the native Explode, which is invoked directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native constructor, which the parameterless constructor runs after allocating
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The first NotNull conversion fails before any native call if this wrapper holds no native
    /// object. The null argument array matches the method's empty parameter list. The out pointer
    /// receives any exception thrown natively, and RaiseExceptionIfNecessary rethrows it in managed
    /// code only when that pointer is non-zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79081, XrefRangeEnd = 79082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same sequence as Awake: a null check, virtual lookup on the runtime class, a
    /// call with no arguments, then rethrow of any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79082, XrefRangeEnd = 79090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void BiteEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// il2cpp_runtime_invoke takes its arguments as an array of native pointers, so the one Zombie
    /// goes into a one-slot stack array. The zombie uses the plain conversion, not the NotNull one,
    /// so this wrapper does not itself reject a null zombie before the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79090, XrefRangeEnd = 79097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Chomp(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The array is sized to the parameter count; a native signature with a second parameter
        // would need a second slot filled in order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the other instance wrappers, this calls the cached handle directly instead of looking
    /// up a virtual slot. A zero result pointer becomes null; any other pointer is handed to
    /// Il2CppObjectPool.Get for a managed wrapper typed as the runtime's IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79097, XrefRangeEnd = 79102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoomChomper.NativeMethodInfoPtr_Explode_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (intPtr2 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return enumerator;
    }

    /// <summary>
    /// Allocates a fresh native DoomChomper with il2cpp_object_new and passes the pointer to the
    /// IntPtr constructor, so the wrapper is bound before the native constructor runs on that
    /// object. Without the invoke below, the allocated object would never have its native
    /// constructor executed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75142, RefRangeEnd = 75143, XrefRangeStart = 75142, XrefRangeEnd = 75143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DoomChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type's first use. Looks the class up by assembly, empty namespace and
    /// name, then initialises it in the runtime so its static state is ready. Finally it fetches
    /// each method by metadata token. Every wrapper above depends on these handles having been set
    /// here.
    /// </summary>
    static DoomChomper()
    {
        Il2CppClassPointerStore<DoomChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr);
        DoomChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667849);
        DoomChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667850);
        DoomChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667851);
        DoomChomper.NativeMethodInfoPtr_Explode_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667852);
        DoomChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667853);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor reaches the base through here after allocating.
    /// </summary>
    public DoomChomper(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("DoomChomper+<Explode>d__3")]
    public sealed partial class _Explode_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native iterator's fields, resolved by name in the static
        /// constructor. The properties below ask the runtime for each field's offset on every
        /// access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__column_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Method-info handles for the iterator's constructor and its interface methods, resolved
        /// by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested type by name under DoomChomper's class pointer, so it relies on that
        /// pointer already being set. Fields are then found by their runtime names and methods by
        /// token.
        /// </summary>
        static _Explode_d__3()
        {
            Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, "<Explode>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr);
            DoomChomper._Explode_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<>1__state");
            DoomChomper._Explode_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<>2__current");
            DoomChomper._Explode_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<>4__this");
            DoomChomper._Explode_d__3.NativeFieldInfoPtr__column_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<column>5__2");
            DoomChomper._Explode_d__3.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<i>5__3");
            DoomChomper._Explode_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667854);
            DoomChomper._Explode_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667855);
            DoomChomper._Explode_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667856);
            DoomChomper._Explode_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667857);
            DoomChomper._Explode_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667858);
            DoomChomper._Explode_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667859);
        }

        /// <summary>
        /// Invokes the native Dispose through its handle directly, without a virtual lookup, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The runtime returns a bool result boxed as an object, so the returned pointer is unboxed
        /// and the bool read from it. Per IEnumerator, true means a new Current is available and
        /// false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79069, XrefRangeEnd = 79076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads Current through the generic interface's getter; a zero pointer becomes null, and
        /// any other pointer is wrapped as Il2CppSystem.Object, which callers must cast themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Invokes the native Reset directly and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79076, XrefRangeEnd = 79081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps values the same way as the generic Current, but calls the non-generic interface
        /// getter through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoomChomper._Explode_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object; no native constructor runs.
        /// </summary>
        public _Explode_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int in place at the object address plus the field offset. For
        /// example, a reported offset of 16 targets bytes 16 to 19 of the native object. No write
        /// barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: a read returns null for a zero pointer and a pooled wrapper
        /// otherwise. A write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
        /// the runtime's garbage collector is told about the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a DoomChomper reference in the iterator, read and written with the same null
        /// handling and write barrier as __2__current.
        /// </summary>
        public unsafe DoomChomper __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___4__this));
                DoomChomper doomChomper;
                if (intPtr == IntPtr.Zero)
                {
                    doomChomper = null;
                }
                else
                {
                    doomChomper = Il2CppObjectPool.Get<DoomChomper>(intPtr);
                }
                return doomChomper;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, accessed in place at its runtime offset like __1__state.
        /// </summary>
        public unsafe int _column_5__2
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr__column_5__2);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr__column_5__2)) = value;
            }
        }

        /// <summary>
        /// Another int field, read and written directly at its offset with no barrier.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr__i_5__3);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr__i_5__3)) = value;
            }
        }
    }
}
