/*
 * Exposes a native IL2CPP class, found by name in Assembly-CSharp.dll, as a managed InvestBuffData
 * subclass whose members forward each call to the native runtime. The static constructor resolves
 * the class pointer and then one method-info handle per member; C# runs it before first use, so
 * the handles are ready when any member runs. Each member converts this and its arguments to
 * native pointers, invokes the native method, rethrows any native exception through
 * Il2CppException and converts the result back. Two nested types wrap native helper classes: one
 * with two static fields, the other with a Board instance field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


#nullable enable

[ObfuscatedName("Invest_气氛组")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo1 : InvestBuffData
{
    /// <summary>
    /// Method-info handle used by GetBuffType; the three handles below serve Description,
    /// OnBoardEnd and the parameterless constructor in the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InvestBuffDataPublicStDeGeIngeOnStVoboBo1()
    {
        // The class pointer must be set before anything else here, because class init and every
        // token lookup below take it as input.
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_气氛组");
        // Runs the native class initializer so native static state is ready before any wrapped
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr);
        // Each handle is resolved by metadata token against this class pointer, one token per
        // wrapped member.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, 100663710);
    }

    /// <summary>
    /// Caller count: 3
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe InvestBuff GetBuffType()
    {
        // The NotNull conversion is done first for its check alone; its return value is discarded
        // and the pointer is taken again for the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* args = null;

        // Looking the method up on the object's runtime class dispatches to the native override of
        // the actual type, matching the override keyword on this wrapper.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a boxed InvestBuff; unboxing yields a pointer to the value, which
        // is dereferenced to return a copy.
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Caller count: 0
    /// </summary>
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19475, XrefRangeEnd = 19477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = null;

            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the native string converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Caller count: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19477, XrefRangeEnd = 19518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardEnd(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // One stack-allocated slot carries the single Board argument into the native call.
        var args = stackalloc IntPtr[1];

        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so board is passed without
        // the check applied to this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The method returns nothing, so only the exception slot is inspected after the call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Caller count: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated an uninitialized native
        // object with il2cpp_object_new and wrapped it through the pointer constructor; the native
        // constructor below then initializes it.
        var exception = default(IntPtr);
        IntPtr* args = null;

        // The constructor is invoked through its handle directly, not through virtual lookup,
        // since a constructor belongs to this exact class.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the allocating
    /// constructor chains through here.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo1(System.IntPtr pointer) : base(pointer)
    {
    }

    [System.Serializable]
    [ObfuscatedName("Invest_气氛组+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields read and written by __9 and __9__3_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBoardEnd_b__3_0_Internal_PlantType_Plant_0;

        static __c()
        {
            // Found as a nested type under the outer class pointer, so the outer class must
            // already be resolved when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are resolved by name, while the constructor and the Plant-to-PlantType method
            // below are resolved by token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr__OnBoardEnd_b__3_0_Internal_PlantType_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663713);
        }

        /// <summary>
        /// Caller count: 2029
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IntPtr* args = null;

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Caller count: 0
        /// </summary>
        [CallerCount(0)]
        public unsafe PlantType _OnBoardEnd_b__3_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var args = stackalloc IntPtr[1];

            // Passes p as the single argument; the call below goes through the method handle
            // directly, without virtual lookup.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardEnd_b__3_0_Internal_PlantType_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned native PlantType and returns a copy of the value.
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native instance; the parameterless constructor chains through here
        /// after allocation.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c? __9 {
            get {
                // il2cpp_field_static_get_value copies the static field's pointer into this local,
                // so the read goes through the runtime rather than a fixed address.
                var value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<InvestBuffDataPublicStDeGeIngeOnStVoboBo1.__c>(value);
            }
            set {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Plant, PlantType>? __9__3_0 {
            get {
                var value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&value));
                // Same zero-to-null rule as __9, with the result wrapped as a Func from Plant to
                // PlantType.
                return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, PlantType>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Invest_气氛组+<>c__DisplayClass3_0")]
    public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the instance field behind the board property; its byte offset is fetched on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBoardEnd_b__1_Internal_Boolean_PlantType_0;

        static __c__DisplayClass3_0()
        {
            // Resolved as a nested type of the outer class, so it depends on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo1>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr__OnBoardEnd_b__1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663715);
        }

        /// <summary>
        /// Caller count: 2029
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IntPtr* args = null;

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Board? board {
            get {
                // The field's address is the object's native address plus the field offset
                // reported by the runtime; for example, an object at 0x1000 with offset 0x10 puts
                // the field at 0x1010.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                // A zero stored pointer yields null; otherwise the pointer is wrapped through
                // Il2CppObjectPool.
                return new IntPtr(*(void**)pointer) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(*(IntPtr*)pointer);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
                // garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
