/*
 * Exposes a native game class as a managed proxy through Il2CppInterop, so managed code can call
 * its buff-type query, description text, board-start and select hooks, and its constructor. The
 * static constructor finds the native class and its method handles once. Each member then forwards
 * the call into the IL2CPP runtime with il2cpp_runtime_invoke, passing the wrapped native object
 * and any arguments. Native exceptions are rethrown as managed ones. The class must be resolved
 * before any member runs, and the CLR guarantees this by running the static constructor first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_打通上下游")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo18 : InvestBuffData
{
    /// <summary>
    /// Native method-info handles for the five wrapped members. They are read-only and set once by
    /// the static constructor, and every call below depends on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InvestBuffDataPublicStDeGeIngeOnStVoboBo18()
    {
        // Looks up the native class by assembly, empty namespace and its exact native name. A
        // wrong name here would break every member of this wrapper.
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "", "Invest_打通上下游");
        // Runs the native class initializer before any method handle is resolved or invoked, so
        // native static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr);
        // Resolves each method handle by its metadata token against the class pointer stored
        // above.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663830);
    }

    [CallerCount(0)]
    public unsafe override InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Resolves the virtual method on the object's actual native class, so a native subclass
        // override is the one that runs. There are no arguments, so args stays null.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed InvestBuff. This line unboxes it and copies the value
        // out.
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe override string Description
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20045, XrefRangeEnd = 20047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string handle into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20047, XrefRangeEnd = 20052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A one-slot stack buffer holds the board's native pointer as the only argument. It lives
        // only for this call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Uses the same virtual dispatch and exception rethrow as OnBoardStart. Only the method
        // handle differs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo18()
       : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr))
    {
        // By this point the pointer constructor has wrapped a freshly allocated native object, but
        // no native constructor has run on it yet.
        nint exception;
        nint* args = null;
        // Invokes the native constructor directly through its handle, without virtual lookup, so
        // this class's own constructor initializes the object.
        IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo18.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. It is used for
    /// objects that the runtime already owns or created.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo18(IntPtr pointer)
       : base(pointer)
    {
    }
}
