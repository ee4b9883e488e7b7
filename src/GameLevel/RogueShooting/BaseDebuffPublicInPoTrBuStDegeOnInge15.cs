/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read its Point,
 * BuffType and Description and call OnSelect on a Board. The static constructor resolves the class
 * pointer and one method handle per member. Every member after it relies on that pointer and those
 * handles, so it must finish first. Each member then marshals its arguments, has the native
 * runtime run the call, rethrows any native exception and converts the raw result back to a
 * managed value. A nested type wraps a native object that holds a board reference and one
 * parameterless method; its field is read at its native offset and written through a GC write
 * barrier.
 */
namespace GameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_飞来横祸")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge15 : global::BaseDebuff
{
    /// <summary>
    /// Handle for the Point getter; it stays zero until the static constructor fills it in. Calls
    /// resolve it through il2cpp_object_get_virtual_method, so an override on the native object's
    /// actual class takes precedence.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    /// <summary>
    /// Handle for OnSelect(Board), dispatched virtually like the property getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    /// <summary>
    /// Handle for the native parameterless constructor. It is invoked directly rather than through
    /// virtual lookup, because constructors are not dispatched.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseDebuffPublicInPoTrBuStDegeOnInge15()
    {
        // Looks the class up by assembly, namespace and name, then publishes it in
        // Il2CppClassPointerStore so that il2cpp_object_new and the method lookups below can find
        // it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_飞来横祸");
        // Runs native class initialisation so the class's static state is ready before any method
        // handle is resolved or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr);
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683081);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683082);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683083);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683084);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683085);
    }

    public override unsafe global::System.Int32 Point
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The NotNull variant rejects a wrapper with no native object before any call is made;
            // its result is discarded, so this line only acts as a guard.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument array, because the getter takes no parameters.
            nint* intPtr = default;
            // Two steps: find the override for this object's native class, then invoke it. A
            // native exception comes back through the out parameter instead of unwinding through
            // managed frames.
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            // Turns a non-null native exception pointer into a thrown managed exception; on
            // success it does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The int comes back boxed as a native object; unboxing yields a pointer to the raw
            // value, which is read as an int.
            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public override unsafe global::TravelDebuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = default;
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Same unbox pattern, but the raw value is reinterpreted as TravelDebuff, so the
            // managed enum must share the native enum's underlying size.
            return *(global::TravelDebuff*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public override unsafe global::System.String Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282624, XrefRangeEnd = 282626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = default;
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The result is a native string pointer and is converted into a managed string before
            // it is returned.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282626, XrefRangeEnd = 282641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(global::Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-element argument array holding the board's native pointer. Il2CppObjectBaseToPtr has
        // no NotNull check, so a null board is passed on as a zero pointer and the native method
        // decides what that means.
        nint* __params = stackalloc nint[] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board) };
        // The return value is ignored because OnSelect returns void; only the exception out
        // parameter matters.
        var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creating a wrapper takes two steps: the chained constructor allocates an uninitialised
    /// native object, then the body runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge15() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr))
    {
        nint* intPtr = default;
        // Invoked directly with the stored handle; the this pointer comes from the allocation made
        // by the chained constructor.
        var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
        // If the native constructor throws, this rethrows it, so construction fails even though
        // the native object was already allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    // Special member functions:
    public BaseDebuffPublicInPoTrBuStDegeOnInge15(nint pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_飞来横祸+<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for board, used only to look up its byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_board;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the nested type's parameterless method, called directly by _OnSelect_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

        static __c__DisplayClass6_0()
        {
            // The nested type is resolved relative to the outer class pointer, so that pointer
            // must already be set in its store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15.__c__DisplayClass6_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, "<>c__DisplayClass6_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15.__c__DisplayClass6_0>.NativeClassPtr);
            // Unlike the methods, the field is resolved by its name rather than by token.
            NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15.__c__DisplayClass6_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15.__c__DisplayClass6_0>.NativeClassPtr, 100683086);
            NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15.__c__DisplayClass6_0>.NativeClassPtr, 100683087);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge15.__c__DisplayClass6_0>.NativeClassPtr))
        {
            nint* intPtr = default;
            // Runs the native constructor on the object allocated by the chained constructor, the
            // same pattern as the outer class.
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282610, XrefRangeEnd = 282624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSelect_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = default;
            // The handle is invoked as is, with no virtual lookup, and takes no arguments.
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        // Fields
        public unsafe global::Board board
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset from the start of the
                // native object.
                nint fieldPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies the Board wrapper for that native object.
                return fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Board>(fieldPtr);
            }
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // A null value is stored as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Special member functions:
        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }
    }
}
