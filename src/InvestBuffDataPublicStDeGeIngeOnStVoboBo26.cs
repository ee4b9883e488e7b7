/*
 * Exposes a native IL2CPP class to C# as a managed subclass of InvestBuffData, where each member
 * forwards its call to the native implementation through il2cpp_runtime_invoke. The static
 * constructor runs first: it finds the native class by assembly and name, initializes it, and
 * stores one method handle per member in the static fields. The instance members take the handle
 * for the live object, invoke it, rethrow any native exception as a managed one, and convert the
 * result back to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("Invest_野蛮成长")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo26 : InvestBuffData
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        // The returned pointer is discarded, so this call only checks that the wrapper holds a
        // native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // A null argument array is passed because the native method takes no parameters.
        Il2CppMethodInfo* methodInfo = null;
        // The virtual lookup on the live object selects the most-derived native override, so a
        // native subclass's version runs instead of this class's.
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out value);
        // The out value holds a native exception pointer, and a nonzero value is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The enum comes back boxed, so it is unboxed and its raw value is read as InvestBuff.
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(retPtr);
    }

    public override unsafe string Description {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20193, XrefRangeEnd = 20195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            Il2CppMethodInfo* methodInfo = null;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(retPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20195, XrefRangeEnd = 20212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var __args = stackalloc void*[1];
        // The single argument slot holds the native pointer of board, and this non-NotNull variant
        // lets a null board through.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo26() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo26>.NativeClassPtr))
    {
        IntPtr value;
        Il2CppMethodInfo* methodInfo = null;
        // The constructor is invoked directly by its handle with no virtual lookup.
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo26(IntPtr pointer) : base(pointer) { }

    static InvestBuffDataPublicStDeGeIngeOnStVoboBo26()
    {
        // The class pointer is set first because every handle lookup and allocation below depends
        // on it.
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo26>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_野蛮成长");
        // Runs the native class initializer so static state exists before any member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo26>.NativeClassPtr);
        // Each metadata token resolves to the native method behind one of the wrapper members
        // above.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo26>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo26>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo26>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo26>.NativeClassPtr, 100663880);
    }
}
