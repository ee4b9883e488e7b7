/*
 * Wraps a native IL2CPP debuff class so managed code can read its point value, debuff type and
 * description and trigger its selection logic on a Board. The static constructor resolves the
 * native class pointer and one method pointer per member by metadata token, and every member
 * afterwards calls through those cached pointers with il2cpp_runtime_invoke. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions. A nested class wraps
 * the native closure object that carries the board for a callback created inside OnSelect.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_危机四伏")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge11 : global::BaseDebuff
{
    /// <summary>
    /// Cached native method handles, filled once by the static constructor; every property and
    /// method below depends on these being resolved before first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor after the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_危机四伏+<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the closure's board slot; the property reads its byte offset
        /// from it on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native callback body that runs with the closure's captured board.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

        static __c__DisplayClass6_0()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be set when this runs, or the lookup has no parent to search.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, "<>c__DisplayClass6_0");
            // Runs the native static initializer before any field or method handle is fetched from
            // the class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr);
            global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0.NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr, "board");
            // Tokens select exact native methods in the loaded metadata; a token that does not
            // match leaves the handle unusable for later invokes.
            global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr, 100683050);
            global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr, 100683051);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2029)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Invokes the native constructor on the freshly allocated object with a null argument
            // array, because the native constructor takes no parameters.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, out intPtr);
            // Turns a non-zero native exception pointer into a managed throw; a zero pointer means
            // the call succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282418, XrefRangeEnd = 282429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSelect_b__0()
        {
            // Result is discarded; the call only makes the method fail before invoking if this
            // wrapper has no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The callback takes no arguments and works from the board stored in this closure, so
            // board should be set before this is called.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the native
        /// state is used exactly as found.
        /// </summary>
        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory instead of calling
        /// native accessor methods.
        /// </summary>
        public unsafe global::Board board
        {
            get
            {
                // Field address is object address plus field offset; with an object at address A
                // and an offset of 16, the slot read is A+16.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0.NativeFieldInfoPtr_board));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Board result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer, so repeated reads
                    // of the same native board go through the same lookup.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Board>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the native collector
                // records the new reference; null is stored as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0.NativeFieldInfoPtr_board)), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
    }
    static BaseDebuffPublicInPoTrBuStDegeOnInge11()
    {
        // Binds this wrapper to the native class by assembly, namespace and class name; all later
        // handle lookups in this constructor depend on that pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_危机四伏");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr);
        // The five token lookups follow the class initialization on the previous line, and each
        // handle is stored for the member that shares its name.
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683045);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683046);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683047);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683048);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683049);
    }

    public override unsafe int Point
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's getter runs instead of this class's own.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed; unboxing yields a pointer to its payload,
            // which is read as a 32-bit integer.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe global::TravelDebuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as Point, but the payload is read as the TravelDebuff enum, so the
            // managed enum must match the native value layout.
            return *(global::TravelDebuff*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282429, XrefRangeEnd = 282431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual dispatch again selects the most derived native override of the description
            // getter.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string for the caller.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282431, XrefRangeEnd = 282449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(global::Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the board pointer for the single native
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        // Dispatches virtually on the native object, so selection logic of a native subclass runs
        // when one is present.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge11() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Allocation happens in the chained constructor call; this step then runs the native
        // constructor body on that new object.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used when a native object already exists, for example when the object pool builds a wrapper
    /// from a pointer.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeOnInge11(nint pointer) : base(pointer)
    {
    }
}
