/*
 * Wraps a native IL2CPP object of the NightSnowAdvantureMenu class from Assembly-CSharp.dll, so
 * managed code can read and write its levels list and run its Awake, InitLevels and constructor.
 * The static constructor resolves the native class, field and method handles once, and every later
 * property access or call works through those cached pointers. Field access adds the field's byte
 * offset to the object's native address. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is then rethrown as a managed one. Two nested wrappers expose a shared instance
 * with a cached TheButton delegate, and a per-level object that carries a level ID and a link back
 * to the menu.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NightSnowAdvantureMenu : BaseMenu
{
    /// <summary>
    /// Native handles are filled once by the static constructor and read by every member below;
    /// until it has run they are IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_levels;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitLevels_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterLevel_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NightSnowAdvantureMenu()
    {
        // The class pointer must be stored first, because every field and method lookup below, and
        // the nested types' own lookups, take it as input.
        Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightSnowAdvantureMenu");
        // Runs the native class's static initialization before any of its members is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by metadata token,
        // which ties each handle to one exact method.
        NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, "levels");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100674987);
        NativeMethodInfoPtr_InitLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100674988);
        NativeMethodInfoPtr_EnterLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100674989);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, 100674990);
    }

    /// <summary>
    /// Each get reads the field again from native memory, so changes made on the native side are
    /// seen on the next access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TheButton> levels
    {
        get
        {
            // The address is the object base plus the field's byte offset; for example, an object
            // at address P with offset 24 has this field at P + 24.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is empty and maps to null; otherwise the
            // object pool returns a wrapper for that native list.
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TheButton>>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169679, XrefRangeEnd = 169681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Checks up front that this wrapper has a native object; the returned pointer itself is
        // not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Awake is virtual on the native side, so the handle is first resolved against this
        // object's actual class, and the most derived override is the one that runs.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed exception; when there is none,
        // the call just returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169767, RefRangeEnd = 169768, XrefRangeStart = 169681, XrefRangeEnd = 169767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLevels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Unlike Awake, the handle is invoked directly with no virtual lookup, so this class's own
        // InitLevels runs, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A fresh native object is allocated in the chained constructor before the native
    /// parameterless constructor is invoked on it, so that constructor always has an object to run
    /// on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169782, XrefRangeEnd = 169790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightSnowAdvantureMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native pointer that already exists; no allocation happens and no native constructor
    /// runs.
    /// </summary>
    public NightSnowAdvantureMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a nested native type that keeps one shared instance and a cached Func&lt;TheButton,
    /// bool&gt; in static fields, along with a method that takes a TheButton and returns a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("NightSnowAdvantureMenu+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitLevels_b__2_0_Internal_Boolean_TheButton_0;

        static __c()
        {
            // Looked up as a nested type under the outer menu's class pointer, so that pointer
            // must already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674992);
            NativeMethodInfoPtr__InitLevels_b__2_0_Internal_Boolean_TheButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674993);
        }

        /// <summary>
        /// Static fields have no object base, so both accessors use the runtime's static get and
        /// set calls with a pointer-sized slot instead of an offset.
        /// </summary>
        public static unsafe NightSnowAdvantureMenu.__c __9
        {
            get
            {
                IntPtr valuePointer;
                // The runtime writes the field's pointer into the local slot, and a zero value
                // maps to null on the next line.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePointer);
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NightSnowAdvantureMenu.__c>(valuePointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot, read and written the same way as the shared instance; a zero pointer
        /// comes back as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TheButton, bool> __9__2_0
        {
            get
            {
                IntPtr valuePointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &valuePointer);
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TheButton, bool>>(valuePointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance and then runs its native constructor, in the same order
        /// as the outer class.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169660, XrefRangeEnd = 169665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InitLevels_b__2_0(TheButton level)
        {
            // Checks for a native object before building the argument list.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack holds the native pointer of level, the only
            // parameter the native method takes.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(level);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLevels_b__2_0_Internal_Boolean_TheButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns its bool boxed, so the result is unboxed and the value is
            // read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native object that pairs an int level ID with a reference to a menu, and that
    /// exposes one parameterless native method.
    /// </summary>
    [ObfuscatedName("NightSnowAdvantureMenu+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_levelID;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitLevels_b__1_Internal_Void_0;

        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowAdvantureMenu>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "levelID");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100674994);
            NativeMethodInfoPtr__InitLevels_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100674995);
        }

        public unsafe int levelID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID);
                // The int is stored inline in the object, so it is read and written directly, with
                // no pool lookup and no write barrier.
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelID);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Reference back to a menu, handled like levels: a zero pointer reads as null, and a store
        /// goes through the write barrier.
        /// </summary>
        public unsafe NightSnowAdvantureMenu __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NightSnowAdvantureMenu>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor on it.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169665, XrefRangeEnd = 169679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitLevels_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes no arguments and returns nothing, and any native exception is rethrown by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLevels_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
