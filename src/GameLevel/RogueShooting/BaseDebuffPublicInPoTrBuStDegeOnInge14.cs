/*
 * Exposes a managed view of a native debuff class: each member forwards its call into the IL2CPP
 * runtime instead of running managed logic. The static constructor resolves the native class and
 * method handles once. Each getter or method then finds the override for the object's actual
 * native type, invokes it, rethrows any native exception as a managed one, and converts the raw
 * result. A nested type holds a board reference in native memory and has one parameterless native
 * method, with board read and written directly at the runtime-reported field offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.RogueShooting;

[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_老当益壮")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge14 : BaseDebuff
{
    /// <summary>
    /// Native method handles, set once by the static constructor and passed to the runtime on every
    /// call. CLR static-constructor rules ensure they are filled before any instance member can
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is resolved by assembly, namespace and name. Every method lookup below takes that
    /// class pointer, so it must be assigned first.
    /// </summary>
    static BaseDebuffPublicInPoTrBuStDegeOnInge14()
    {
        Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_老当益壮");
        // Initialises the native class so its static state is ready before any of its methods can
        // be invoked through these handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr);
        // Methods are looked up by metadata token, not by name, so these five assignments can run
        // in any order once the class pointer exists.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683074);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683075);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683076);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683077);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683078);
    }

    public override unsafe Int32 Point
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call only checks that this wrapper still has
            // a native object, failing before any native call is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            void* ptr = default;
            // The virtual method is resolved on the object itself, so an override in a native
            // subclass runs rather than this class's own body.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);

            // Any native exception must be raised before unboxing, because no usable result exists
            // when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, and unboxing yields a pointer to the int
            // payload, which is read here.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe TravelDebuff BuffType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void* ptr = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as Point, but the payload is read at the size of the TravelDebuff
            // value.
            return *(global::TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe String Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282593, XrefRangeEnd = 282595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void* ptr = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string object is converted into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282595, XrefRangeEnd = 282610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(global::Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // A one-slot argument array on the stack. Il2CppObjectBaseToPtr is used here rather than
        // the NotNull form, so a null board is passed as a zero pointer instead of throwing.
        var ptrGroup = stackalloc IntPtr[1];
        *ptrGroup = IL2CPP.Il2CppObjectBaseToPtr(board);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrGroup, out exception);
        // The method returns void, so the result pointer is ignored and only the exception check
        // matters.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Constructors are not virtual, so the handle is invoked
    /// directly without an override lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge14() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        void* ptr = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is how wrappers
    /// are built for objects the runtime already owns.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeOnInge14(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.Shooting_老当益壮+<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for board, used on each access to obtain its byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

        /// <summary>
        /// The nested type is found by name under the outer class pointer, so that pointer must
        /// already be set when this runs. The field is then found by name and the two methods by
        /// token.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, "<>c__DisplayClass6_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr, 100683079);
            NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr, 100683080);
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor. board stays a zero pointer
        /// until it is assigned through the property.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2029)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            void* ptr = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked non-virtually on this instance with no arguments, so any data the native method
        /// uses must come from this object, such as board, or from static state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282579, XrefRangeEnd = 282593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSelect_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void* ptr = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance, as the runtime pool does when handing back objects.
        /// </summary>
        public __c__DisplayClass6_0(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes native memory directly instead of calling a native accessor.
        /// </summary>
        public unsafe global::Board board
        {
            get
            {
                // Field address is the object's base pointer plus the runtime-reported offset. For
                // example, base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
                var ptr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                // A zero pointer maps to null. Otherwise the object pool supplies a Board wrapper
                // for that native pointer.
                return *ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Board>(*ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference, which a plain pointer store could leave untracked. A null value
                // stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
