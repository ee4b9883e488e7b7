/*
 * Exposes a native IL2CPP class, a subtype of InvestBuffData, to managed code: each member
 * forwards to its native counterpart through Il2CppInterop runtime calls. The static constructor
 * has to run first, because it finds the native class and stores the method-info pointers that the
 * instance members pass to il2cpp_runtime_invoke. The virtual members (buff type, description,
 * board-start and select hooks) look up the override on the object's actual native class before
 * invoking it. Every call turns a native exception pointer into a managed exception. A nested
 * class wraps a native helper type that has a static instance, a static Action<Object> delegate
 * and one callable method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using UnityEngine;

[ObfuscatedName("Invest_鲜血阶梯")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo27 : InvestBuffData
{
    /// <summary>
    /// Method-info handles for the native members. They stay zero until the static constructor
    /// resolves them by token, so no member below works before that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the virtual method on the object's own native class, so a native override is the
    /// one that runs. It invokes that method with no arguments. The native result comes back boxed,
    /// so it is unboxed and dereferenced, which copies the InvestBuff value out.
    /// </summary>
    [CallerCount(0)]
    public unsafe override InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The exception slot is an out argument; a non-zero value means the native method threw.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native getter virtually and converts the returned native string into a managed
    /// string.
    /// </summary>
    public unsafe override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20219, XrefRangeEnd = 20221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Packs the board's native pointer into a one-slot argument array on the stack and invokes the
    /// native override. The board is converted with Il2CppObjectBaseToPtr, not the NotNull variant
    /// that is used for this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20221, XrefRangeEnd = 20240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The slot count must match the native method's single Board parameter.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same forwarding pattern as OnBoardStart, but it goes to the native OnSelect override and
    /// passes the same kind of one-pointer argument array.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the pointer
    /// constructor, which binds the wrapper. Only after that does it run the native parameterless
    /// constructor on the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo27() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // The constructor is invoked directly by its method info, not through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Finds the native class by assembly, an empty namespace and the name given in the attribute,
    /// and runs the class's native static initialization. It then resolves every method-info handle
    /// by metadata token.
    /// </summary>
    static InvestBuffDataPublicStDeGeIngeOnStVoboBo27()
    {
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_鲜血阶梯");
        // Class initialization happens before the method lookups, so the native class is ready
        // before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27>.NativeClassPtr);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27>.NativeClassPtr, 100663881);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27>.NativeClassPtr, 100663882);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27>.NativeClassPtr, 100663883);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27>.NativeClassPtr, 100663884);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo27.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27>.NativeClassPtr, 100663885);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// allocating constructor chains to it.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo27(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("Invest_鲜血阶梯+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for two native static fields, "&lt;&gt;9" and "&lt;&gt;9__3_0". The nested
        /// static constructor resolves them by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Object_0;

        /// <summary>
        /// Finds this nested native type inside the outer class. It therefore depends on the outer
        /// class pointer already being set.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c>.NativeClassPtr);
            InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c>.NativeClassPtr, "<>9");
            InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c>.NativeClassPtr, "<>9__3_0");
            InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c>.NativeClassPtr, 100663887);
            InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c>.NativeClassPtr, 100663888);
        }

        /// <summary>
        /// Reads the native static field "&lt;&gt;9" into a local pointer. Zero maps to null; any
        /// other value is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe static InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c __9
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeFieldInfoPtr___9, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c>(intPtr);
            }
            set
            {
                // Writes the value's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;Object&gt; delegate field, read and written through the same pointer
        /// pattern as __9; an unset native field reads back as null.
        /// </summary>
        public unsafe static Il2CppSystem.Action<Il2CppSystem.Object> __9__3_0
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeFieldInfoPtr___9__3_0, (void*)(&obj));
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor on that
        /// instance.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes z as a single pointer argument and invokes the native method directly by its
        /// method info, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20212, XrefRangeEnd = 20219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBoardStart_b__3_0(Il2CppSystem.Object z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
            IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo27.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Binds an existing native instance of the nested type without constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
