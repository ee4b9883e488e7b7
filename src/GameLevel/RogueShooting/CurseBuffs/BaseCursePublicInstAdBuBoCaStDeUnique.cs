/*
 * Wraps a native runtime class so managed code can drive one curse buff through its native methods
 * and one native int field. The static constructor runs first: it finds the native class by
 * assembly, namespace and name, initializes it, then resolves the field handle by name and each
 * method handle by metadata token into the static pointers below. The members do no game logic of
 * their own. Each one marshals its arguments, calls the native method through the runtime invoke
 * API, turns a native exception into a managed one, and converts the native result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel.RogueShooting.CurseBuffs;

[ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_\u4E0D\u7834\u4E0D\u7ACB")]
public partial class BaseCursePublicInstAdBuBoCaStDeUnique : BaseCurse
{
    /// <summary>
    /// Native field handle for startWave. The property at the end of the class turns it into a byte
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startWave;

    /// <summary>
    /// Method handles resolved once by token in the static constructor and shared by every
    /// instance. The wrappers below are only usable after these are set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardWaveAdd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The class pointer must be stored and the class initialized
    /// before field and method handles can be looked up against it.
    /// </summary>
    static BaseCursePublicInstAdBuBoCaStDeUnique()
    {
        Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs",
                "Shooting_\u4E0D\u7834\u4E0D\u7ACB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>
            .NativeClassPtr);
        NativeFieldInfoPtr_startWave = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, "startWave");
        // The method tokens are consecutive, one per wrapped native member. A token that does not
        // match the native metadata leaves the wrapper unable to call that member.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685233);
        NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685234);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685235);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685236);
        NativeMethodInfoPtr_OnBoardWaveAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685238);
    }

    public override unsafe AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // Converts this wrapper to its native pointer only for the checking conversion. The
            // result is discarded and the conversion is repeated in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Resolves the override on the object's actual native class before invoking, so a
            // native subclass's BuffType runs instead of this class's body.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ex);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed value. Unboxing yields a pointer to its payload,
            // which is reinterpreted as AdvBuff and copied out.
            return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe bool CanAppear
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298597, XrefRangeEnd = 298603,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as BuffType, but the payload is read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe string Description
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298603, XrefRangeEnd = 298605,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a native string object, which is converted to a managed
            // string for callers.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298605, XrefRangeEnd = 298682,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // The native invoke takes its arguments as an array of pointers, so one stack slot holds
        // the board's native pointer. This uses the non-NotNull conversion, unlike the one for
        // this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Dispatched virtually like the getters, so the object's most-derived native OnSelect
        // runs.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298682, XrefRangeEnd = 298766,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnBoardWaveAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Unlike the overrides above, this calls the resolved method handle directly with no
        // virtual lookup, so exactly this class's native OnBoardWaveAdd runs.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardWaveAdd_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =
        0, MetadataInitFlagRva = 0)]
    public unsafe BaseCursePublicInstAdBuBoCaStDeUnique() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public BaseCursePublicInstAdBuBoCaStDeUnique(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int startWave
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is addressed as the object's native base address plus the field's offset,
            // looked up on each access. For example, an offset of 16 means the int is read from
            // base+16.
            var intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWave));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes straight into native memory at the same computed address as the getter, with
            // no native setter or side effect involved.
            var intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWave));
            *(int*)(void*)intPtr2 = value;
        }
    }
}
