/*
 * Gives managed code a wrapper over the native PinkOnion class, a Prismflower subclass, and over
 * the native object behind its Attacking iterator, so their methods can be called and their fields
 * read or written. The static constructors resolve the native class, field and method handles
 * once, and the other members reuse them. Each wrapper method checks that the wrapper has a native
 * object, calls il2cpp_runtime_invoke with a null argument array, and turns any native exception
 * into a managed one. Start, AttributeEvent and SearchZombieUpdate are first resolved against the
 * object's runtime class, while SetMain and the constructors call their stored handle directly.
 * Field properties find each field at the object pointer plus the field offset, and setters of
 * reference fields go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

/// <summary>
/// Its members hold no state of their own: every property reads or writes the native object's
/// memory, so two wrappers of the same pointer see the same values.
/// </summary>
public unsafe class PinkOnion : Prismflower
{
    /// <summary>
    /// Handle of the native field "electric"; the properties turn it into a byte offset on every
    /// access instead of caching that offset.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_electric;

    /// <summary>
    /// Handle of the native bool field "main"; it is set once by the static constructor and reused
    /// by both property accessors.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_main;

    /// <summary>
    /// Native method handles filled from metadata tokens in the static constructor; each name's
    /// suffix records visibility, virtual-ness, return type and parameter types.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    public static IntPtr NativeMethodInfoPtr_SetMain_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    public static IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0;

    public static IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_Void_Zombie_Vector2_Int32_0;

    public static IntPtr NativeMethodInfoPtr_Attacking_Private_IEnumerator_Zombie_Vector2_Int32_0;

    public static IntPtr NativeMethodInfoPtr_ApplyDamage_Private_Void_Zombie_Int32_0;

    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before the
    /// field and method lookups, because every one of them takes that class pointer.
    /// </summary>
    static PinkOnion()
    {
        // Looks up the native class by assembly "Assembly-CSharp.dll", an empty namespace and the
        // name "PinkOnion".
        Il2CppClassPointerStore<PinkOnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PinkOnion");
        // Runs the native class's static initialization before any field offsets or methods of it
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr);
        // Fields are resolved by their native names, so the strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_electric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "electric");
        NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "main");
        // Methods are resolved by metadata token, which identifies exactly one method, so
        // overloads or matching names cannot pick the wrong one.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668569);
        NativeMethodInfoPtr_SetMain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668570);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668571);
        NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668572);
        NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_Void_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668573);
        NativeMethodInfoPtr_Attacking_Private_IEnumerator_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668574);
        NativeMethodInfoPtr_ApplyDamage_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668575);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668576);
    }

    /// <summary>
    /// Calls the most-derived native override of Start for this object's runtime class, which need
    /// not be PinkOnion's own body; the null argument array matches the parameterless signature.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86850, XrefRangeEnd = 86852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void Start()
    {
        // Throws before the call if the wrapper has no native object, rather than passing a zero
        // pointer to native code.
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method maps the base handle to the override in the object's
        // vtable, so subclasses keep their behavior when called through this wrapper.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception comes back through exc, and it is rethrown here as a managed
        // exception; with no exception this does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the overridable methods, SetMain invokes its stored handle directly, so exactly
    /// PinkOnion's native SetMain runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 86872, RefRangeEnd = 86874, XrefRangeStart = 86852, XrefRangeEnd = 86872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void SetMain()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as in Start: the object's runtime class picks which native AttributeEvent
    /// body runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86874, XrefRangeEnd = 86875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void AttributeEvent()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also dispatched virtually, so a native subclass override of SearchZombieUpdate runs in place
    /// of PinkOnion's body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86875, XrefRangeEnd = 86923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void SearchZombieUpdate()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
    /// binds this wrapper to it, and only then does the body run the native parameterless
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(41)]
    public PinkOnion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // If the native constructor throws, the next line raises it, but the wrapper has already
        // been bound to the allocated object.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs, so the object
    /// must already be initialized.
    /// </summary>
    public PinkOnion(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native GameObject reference held in the object's "electric" field.
    /// </summary>
    public UnityEngine.GameObject electric
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset, and that
            // offset is looked up again on every read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_electric));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; any other value is returned as a wrapper from
            // Il2CppObjectPool.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // learns about the new reference instead of the pointer being written straight into
            // memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_electric)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool read and written straight at its field address; as a value type it needs no write
    /// barrier or null handling.
    /// </summary>
    public bool main
    {
        get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main));
        set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main)) = value;
    }

    /// <summary>
    /// Wrapper for the native object behind PinkOnion's Attacking iterator: it exposes the
    /// iterator's state, the value it yielded, a PinkOnion reference, the three arguments, and the
    /// locals kept across yields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PinkOnion+<Attacking>d__7")]
    public sealed class _Attacking_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native iterator's fields, resolved by their exact native names, angle
        /// brackets included, in the static constructor below.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr___1__state;

        public static IntPtr NativeFieldInfoPtr___2__current;

        public static IntPtr NativeFieldInfoPtr___4__this;

        public static IntPtr NativeFieldInfoPtr_targetZombie;

        public static IntPtr NativeFieldInfoPtr_center;

        public static IntPtr NativeFieldInfoPtr_damage;

        public static IntPtr NativeFieldInfoPtr__holdTimer_5__2;

        public static IntPtr NativeFieldInfoPtr__count_5__3;

        public static IntPtr NativeFieldInfoPtr__attackCounts_5__4;

        public static IntPtr NativeFieldInfoPtr__find_5__5;

        public static IntPtr NativeFieldInfoPtr__zombies_5__6;

        public static IntPtr NativeFieldInfoPtr__unAttackedZombies_5__7;

        public static IntPtr NativeFieldInfoPtr__leastAttackedZombies_5__8;

        /// <summary>
        /// Handles for the iterator's native constructor and its explicit interface methods,
        /// resolved by metadata token.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        public static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested type is found through PinkOnion's class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static _Attacking_d__7()
        {
            Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "<Attacking>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr);
            // The angle-bracketed strings are the fields' native names and must stay exactly as
            // written for the lookup to succeed.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "targetZombie");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "center");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "damage");
            NativeFieldInfoPtr__holdTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<holdTimer>5__2");
            NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<count>5__3");
            NativeFieldInfoPtr__attackCounts_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<attackCounts>5__4");
            NativeFieldInfoPtr__find_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<find>5__5");
            NativeFieldInfoPtr__zombies_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<zombies>5__6");
            NativeFieldInfoPtr__unAttackedZombies_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<unAttackedZombies>5__7");
            NativeFieldInfoPtr__leastAttackedZombies_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, "<leastAttackedZombies>5__8");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, 100668577);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, 100668578);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, 100668579);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, 100668580);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, 100668581);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacking_d__7>.NativeClassPtr, 100668582);
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose through its stored handle, without virtual
        /// lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13814)]
        public void System_IDisposable_Dispose()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step through its stored handle; true means it produced
        /// another value and false means it has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86684, XrefRangeEnd = 86845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public bool MoveNext()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // For a bool return type il2cpp_runtime_invoke hands back a boxed object, not the raw
            // value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed bool, and dereferencing it yields the managed
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Current through the generic IEnumerator interface, read by invoking the native getter
        /// rather than by reading the current field directly.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer from the getter becomes null; any other value is wrapped as an
                // Il2CppSystem.Object from the pool.
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; any exception it raises is rethrown
        /// as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86845, XrefRangeEnd = 86850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void System_Collections_IEnumerator_Reset()
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, calling its own native getter
        /// handle and mapping a zero pointer to null the same way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// The only managed constructor: it wraps an existing native iterator object and runs no
        /// native code.
        /// </summary>
        public _Attacking_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's state as a raw int, read and written in place with no native call.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The last yielded object, kept in native memory; its setter uses the write barrier
        /// because it stores a reference.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a PinkOnion stored in the iterator, read and written like any other
        /// reference field.
        /// </summary>
        public PinkOnion __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PinkOnion>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Together with center and damage this matches the Zombie, Vector2 and Int32 parameters in
        /// the Attacking handle's name.
        /// </summary>
        public Zombie targetZombie
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector2 is copied by value out of and into the field's memory, so changing the
        /// returned copy does not change the native field.
        /// </summary>
        public UnityEngine.Vector2 center
        {
            get => *(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
            set => *(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
        }

        /// <summary>
        /// An int argument read and written in place; as a value type it needs no write barrier.
        /// </summary>
        public int damage
        {
            get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }

        /// <summary>
        /// Float local kept across yields, stored in place in the iterator object.
        /// </summary>
        public float _holdTimer_5__2
        {
            get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdTimer_5__2));
            set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdTimer_5__2)) = value;
        }

        /// <summary>
        /// Int local kept across yields; its value lives only in the native object.
        /// </summary>
        public int _count_5__3
        {
            get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3));
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3)) = value;
        }

        /// <summary>
        /// A native Il2CppSystem dictionary keyed by Zombie with int values, not a
        /// System.Collections one; reads wrap the pointer and a zero pointer becomes null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Zombie, int> _attackCounts_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCounts_5__4));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Zombie, int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCounts_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool local kept across yields, read and written directly at its offset.
        /// </summary>
        public bool _find_5__5
        {
            get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__find_5__5));
            set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__find_5__5)) = value;
        }

        /// <summary>
        /// A native list of Zombie; the getter returns a pooled wrapper of the same native list, so
        /// changes through it reach the iterator's state.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Zombie> _zombies_5__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__6));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombies_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native Zombie list local; the setter stores the new list's pointer through the
        /// write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Zombie> _unAttackedZombies_5__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unAttackedZombies_5__7));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unAttackedZombies_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third native Zombie list local, handled the same way as the other two list fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Zombie> _leastAttackedZombies_5__8
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leastAttackedZombies_5__8));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leastAttackedZombies_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
