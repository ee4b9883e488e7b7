/*
 * Forwards every member of this managed class to a native IL2CPP class of the same layout, so
 * calling it runs the game's own code. The static constructor looks up the native class and one
 * method handle per member, once, before any instance is used. Each instance member checks that
 * the wrapper has a native object, finds the override for the object's actual runtime class,
 * invokes it, and turns any native exception into a managed one before converting the result. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[ObfuscatedName("Invest_幸运闪避")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo24 : InvestBuffData
{
    /// <summary>
    /// Handles below are written only by the static constructor and are read on every call; a zero
    /// handle would make the matching member fail at invoke time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InvestBuffDataPublicStDeGeIngeOnStVoboBo24()
    {
        // The class pointer must be stored and its runtime class initialised before the token
        // lookups that follow, because each lookup searches within this class pointer.
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_幸运闪避");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr);
        // Each handle is resolved from a fixed metadata token inside the class, so the
        // token-to-field pairing here decides which native method each member runs.
        InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663866);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663867);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663868);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663869);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663870);
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20176, XrefRangeEnd = 20178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Only the null check matters here; the pointer is discarded and fetched again for the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr obj;
            // Looking up the virtual method on the object itself means a native subclass override
            // is the one that runs; the getter takes no arguments, so the argument array is null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out obj);
            // If the native call threw, obj holds that exception and it is raised here, so the
            // string conversion below is reached only on success.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The enum result arrives boxed as a native object; unboxing yields a pointer to its raw
        // value, which is copied out.
        return *(InvestBuff*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A one-slot argument array on the stack carries the native pointer of board as the only
        // parameter.
        IntPtr* voidPP = stackalloc IntPtr[1]
        {
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) board)
        };
        IntPtr obj;
        // The return value is ignored because the native method returns void; only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20178, XrefRangeEnd = 20182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* voidPP = stackalloc IntPtr[1]
        {
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) board)
        };
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo24()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object, but none of its
        // constructor code has run yet.
        IntPtr obj;
        // The constructor handle is invoked directly rather than looked up virtually, since
        // constructors are not overridden.
        IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo24.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, leaving its
    /// state as the runtime set it.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo24(nint pointer)
      : base(pointer)
    {
    }
}
