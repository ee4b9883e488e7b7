/*
 * Exposes a native IL2CPP class to managed code so that its methods can be called from C#. The
 * static constructor first resolves the class pointer and runs the native class initializer, then
 * looks up each method handle by metadata token. AnimEvent and the constructor pass those cached
 * handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested
 * __c class uses the same setup for its own pointer and then exposes three native static fields as
 * properties. Each property reads or writes the raw field pointer and wraps a non-zero pointer
 * through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class SnowPresent : Present
{
    /// <summary>
    /// Native method handle for AnimEvent, set once in the static constructor and read on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer is stored first because class_init and both token lookups
    /// take it as input.
    /// </summary>
    static SnowPresent() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPresent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent>.NativeClassPtr);
        NativeMethodInfoPtr_AnimEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPresent>.NativeClassPtr, 100668807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPresent>.NativeClassPtr, 100668808);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89312, XrefRangeEnd = 89380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AnimEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array stays null because the native method takes no parameters.
        void* array = null;
        // The method is resolved against the runtime object, so an override in a native subclass
        // runs instead of the body registered for SnowPresent.
        var __retval = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimEvent_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) array,
            out var __exception);
        // The invoke fills __exception with a native exception pointer, and this call turns that
        // into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [CallerCount(41), CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SnowPresent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowPresent>.NativeClassPtr)) {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this invoke runs the native constructor body on that object.
        void* array = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor, and the
    /// parameterless constructor chains through it.
    /// </summary>
    public SnowPresent(IntPtr pointer) : base(pointer) {
    }

    [Serializable]
    [ObfuscatedName("SnowPresent+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimEvent_b__0_0_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimEvent_b__0_1_Internal_Boolean_PlantType_0;

        /// <summary>
        /// The nested class is found through the outer class pointer, so SnowPresent's pointer has
        /// to be stored before this lookup runs.
        /// </summary>
        static __c() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent.__c>.NativeClassPtr);
            // Field handles are looked up by name, while method handles below are looked up by
            // metadata token.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent.__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent.__c>.NativeClassPtr, "<>9__0_0");
            __c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent.__c>.NativeClassPtr, "<>9__0_1");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent.__c>.NativeClassPtr, 100668810);
            __c.NativeMethodInfoPtr__AnimEvent_b__0_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent.__c>.NativeClassPtr, 100668811);
            __c.NativeMethodInfoPtr__AnimEvent_b__0_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnowPresent.__c>.NativeClassPtr, 100668812);
        }

        [CallerCount(2029), CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowPresent.__c>.NativeClassPtr)) {
            void* array = null;
            // Same pattern as the outer constructor: allocate through the chained constructor,
            // then run the native constructor and rethrow any failure.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        public __c(IntPtr pointer) : base(pointer) {
        }

        public static unsafe SnowPresent.__c __9 {
            get {
                IntPtr __0;
                // Copies the raw object pointer out of the native static field into a local. A
                // zero pointer maps to null, and any other value is wrapped through the object
                // pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&__0));
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SnowPresent.__c>(__0);
            }
            set {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A PlantType predicate kept in a native static field, read and written the same way as
        /// __9.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<PlantType> __9__0_0 {
            get {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*) (&__0));
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(__0);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second PlantType predicate in its own native static field, using the same pointer read
        /// and pool wrap as __9__0_0.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<PlantType> __9__0_1 {
            get {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*) (&__0));
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(__0);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
