/*
 * Exposes a native game class to managed code by forwarding calls into the IL2CPP runtime through
 * class, field and method handles that are looked up once per type. The static constructors
 * resolve the class first and then its field and method handles. Each method wrapper then builds a
 * pointer-sized argument block, calls il2cpp_runtime_invoke, rethrows any native exception and,
 * where there is a result, turns the returned pointer into a managed string, a pooled wrapper
 * object or an unboxed PlantType. ResourcePath reads and writes a static native string field
 * directly. The nested __c type follows the same pattern for its constructor, four instance
 * methods and five static fields, and it is resolved through the outer class handle, so that
 * handle must be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace GameLevel.RogueShooting;

public abstract partial class ShootingAlmanacCatalog : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static string field that ResourcePath reads and writes; it is assigned
    /// only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ResourcePath;

    /// <summary>
    /// Method handle invoked by Build; like every readonly handle here it is fixed once the static
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0;

    /// <summary>
    /// Handle of the native method that ResolveNames invokes with one string argument, returning
    /// one string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Private_Static_ShootingAlmanacBuff_PlantType_Type_ShootingAlmanacIndexedBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadArguments_Private_Static_Il2CppStructArray_1_PlantType_ShootingAlmanacIndexedBuff_Int32_0;

    /// <summary>
    /// Handle of the native method behind ParsePlant, whose result comes back as a boxed PlantType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CollectRoutes_Private_Static_Void_PlantType_Dictionary_2_PlantType_List_1_PlantType_List_1_PlantType_HashSet_1_PlantType_List_1_List_1_PlantType_0;

    static ShootingAlmanacCatalog() {
        // The class handle is stored before anything else because the field lookup and every
        // method lookup below read it back from this store.
        Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacCatalog");
        // Runs the native type's static initialization before any of its static fields or methods
        // are reached from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr);
        // Fields are looked up by their native name on the class handle, while the methods that
        // follow are looked up by numeric metadata token.
        NativeFieldInfoPtr_ResourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr, "ResourcePath");
        NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr, 100683546);
        NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr, 100683547);
        NativeMethodInfoPtr_CreateBuff_Private_Static_ShootingAlmanacBuff_PlantType_Type_ShootingAlmanacIndexedBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr, 100683548);
        NativeMethodInfoPtr_ReadArguments_Private_Static_Il2CppStructArray_1_PlantType_ShootingAlmanacIndexedBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr, 100683549);
        NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr, 100683550);
        NativeMethodInfoPtr_CollectRoutes_Private_Static_Void_PlantType_Dictionary_2_PlantType_List_1_PlantType_List_1_PlantType_HashSet_1_PlantType_List_1_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr, 100683551);
    }

    /// <summary>
    /// Calls the native static Build with no arguments. The zero instance pointer marks a static
    /// call and the null argument block means no parameters. A native exception is rethrown before
    /// the result is read, and a zero result pointer comes back as null rather than as a wrapper.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 290069, RefRangeEnd = 290078, XrefRangeStart = 289731, XrefRangeEnd = 290069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ShootingAlmanacDirectory Build()
    {
        IntPtr exception;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.NativeMethodInfoPtr_Build_Public_Static_ShootingAlmanacDirectory_0, IntPtr.Zero, null, out exception);
        // Throws a managed exception here if the native side raised one, so the result pointer is
        // only used after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = resultPtr;
        ShootingAlmanacDirectory result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed ShootingAlmanacDirectory for the native object through the wrapper
            // pool instead of constructing one directly.
            result = Il2CppObjectPool.Get<ShootingAlmanacDirectory>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Converts text to a native string, passes it as the only argument and copies the native
    /// string result back into a managed string. For example, a call with "abc" places one native
    /// string pointer in the one-slot buffer, and the native method's returned string is converted
    /// back on return.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 290101, RefRangeEnd = 290104, XrefRangeStart = 290078, XrefRangeEnd = 290101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ResolveNames(string text)
    {
        // A one-element stack buffer serves as the argument array; its slot count matches the
        // native method's single parameter.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exception;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.NativeMethodInfoPtr_ResolveNames_Private_Static_String_String_0, IntPtr.Zero, (void**)value, out exception);
        // Any native exception surfaces here, before the result pointer is converted.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    /// <summary>
    /// Uses the same call shape as ResolveNames, except that the native result is a boxed PlantType
    /// and not a string.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 290335, RefRangeEnd = 290339, XrefRangeStart = 290317, XrefRangeEnd = 290335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlantType ParsePlant(string name)
    {
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacCatalog.NativeMethodInfoPtr_ParsePlant_Private_Static_PlantType_String_0, IntPtr.Zero, (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Runs only after the exception check has passed. il2cpp_object_unbox yields a pointer to
        // the value inside the boxed object, and the dereference copies the PlantType out of it.
        return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs on this path.
    /// </summary>
    public ShootingAlmanacCatalog(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the static native field directly without invoking any native method, so no
    /// exception check is involved.
    /// </summary>
    public unsafe static string ResourcePath
    {
        get
        {
            IntPtr zero;
            // The field holds a native string pointer, which is copied into the local before it is
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(GameLevel.RogueShooting.ShootingAlmanacCatalog.NativeFieldInfoPtr_ResourcePath, (void*)(&zero));
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            // The managed value is first converted to a new native string, and then that string's
            // pointer is written into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResourcePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [global::System.Serializable]
    [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacCatalog+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the five static fields exposed as properties below, each resolved by its
        /// native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        /// <summary>
        /// Method handles for __c's constructor and four instance methods, each resolved by token
        /// on the nested class handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0;

        private static readonly IntPtr NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0;

        private static readonly IntPtr NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0;

        static __c() {
            // The nested type is found through ShootingAlmanacCatalog's class handle, so that
            // outer pointer must already be stored when this lookup runs.
            Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr);
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9");
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9__1_0");
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9__1_1");
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9__1_2");
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, "<>9__2_0");
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, 100683553);
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, 100683554);
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, 100683555);
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, 100683556);
            GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr, 100683557);
        }

        /// <summary>
        /// Allocates a new native object, attaches this wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. Allocation has to
        /// come first because the constructor invocation needs a live instance pointer.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception thrown by the native constructor is rethrown here, after the object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes item to the native instance method on this object and unboxes the PlantType it
        /// returns. The signature matches the Func stored in __9__1_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289724, XrefRangeEnd = 289726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlantType _Build_b__1_0(ShootingAlmanacIndexedPortrait item)
        {
            // The return value is discarded; the call only checks this wrapper before the argument
            // block is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exception;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_0_Internal_PlantType_ShootingAlmanacIndexedPortrait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed only after the exception check, and the PlantType is
            // copied out of it.
            return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Passes item to the native method and converts its string result. The signature matches
        /// the Func stored in __9__1_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Build_b__1_1(ShootingAlmanacIndexedPortrait item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exception;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_1_Internal_String_ShootingAlmanacIndexedPortrait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Works like _Build_b__1_1 but takes a ShootingAlmanacIndexedEntry. The signature matches
        /// the Func stored in __9__1_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Build_b__1_2(ShootingAlmanacIndexedEntry item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exception;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__Build_b__1_2_Internal_String_ShootingAlmanacIndexedEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Passes a regex Match to the native method and returns its string result. This is the
        /// same shape as the MatchEvaluator held in __9__2_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289726, XrefRangeEnd = 289731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _ResolveNames_b__2_0(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeMethodInfoPtr__ResolveNames_b__2_0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Wraps an existing native __c pointer without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field that holds a __c instance. A zero pointer becomes null, and any
        /// other value is wrapped through the object pool.
        /// </summary>
        public unsafe static global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c __9
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9, (void*)(&zero));
                IntPtr intPtr = zero;
                global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // Writing null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
                // zero.
                IL2CPP.il2cpp_field_static_set_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a Func from ShootingAlmanacIndexedPortrait to PlantType, the same
        /// shape as _Build_b__1_0. It uses the same zero-to-null read and null-to-zero write as
        /// __9.
        /// </summary>
        public unsafe static Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, PlantType> __9__1_0
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_0, (void*)(&zero));
                IntPtr intPtr = zero;
                Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, PlantType> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, PlantType>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func from ShootingAlmanacIndexedPortrait to string, the same shape as
        /// _Build_b__1_1. Reads and writes map null and zero pointers the same way as __9.
        /// </summary>
        public unsafe static Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, string> __9__1_1
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_1, (void*)(&zero));
                IntPtr intPtr = zero;
                Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacIndexedPortrait, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func from ShootingAlmanacIndexedEntry to string, the same shape as _Build_b__1_2.
        /// The null and zero mapping matches the other static fields.
        /// </summary>
        public unsafe static Il2CppSystem.Func<ShootingAlmanacIndexedEntry, string> __9__1_2
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_2, (void*)(&zero));
                IntPtr intPtr = zero;
                Il2CppSystem.Func<ShootingAlmanacIndexedEntry, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacIndexedEntry, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static MatchEvaluator field, with the same Match-to-string shape as
        /// _ResolveNames_b__2_0. A zero pointer reads as null.
        /// </summary>
        public unsafe static MatchEvaluator __9__2_0
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__2_0, (void*)(&zero));
                IntPtr intPtr = zero;
                MatchEvaluator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MatchEvaluator>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the evaluator's native pointer, or zero when value is null, straight into
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(global::GameLevel.RogueShooting.ShootingAlmanacCatalog.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
