/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll as a managed InvestBuffData subclass whose
 * members all forward to the native runtime. The static constructor finds and initialises the
 * class and caches three method handles by token, and the instance members then read those
 * handles. Each call invokes the native method, rethrows any native exception and converts the
 * result to a managed value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

[ObfuscatedName("Invest_简单模式")]
public partial class InvestBuffDataPublicStDeGeIngeVoSt0 : InvestBuffData
{
    /// <summary>
    /// Handle read by GetBuffType. It is set once in the static constructor, which C# runs before
    /// any instance or static member is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The virtual slot is looked up on the object's runtime class, so a native subclass's
        // override runs instead of this class's own body. No argument array is passed because the
        // method takes none.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var num);
        // Any exception the native method raised is rethrown here as a managed one, so the unbox
        // below never reads the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the value-type result boxed. Unboxing gives a pointer to its data,
        // and the dereference copies the value out.
        return *(InvestBuff*) IL2CPP.il2cpp_object_unbox(num1);
    }

    public override unsafe string Description
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19660, XrefRangeEnd = 19662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string object into a managed string.
            return IL2CPP.Il2CppStringToManaged(num1);
        }
    }

    static InvestBuffDataPublicStDeGeIngeVoSt0()
    {
        // This must run first, because every token lookup below resolves against this class
        // pointer. The class is found by assembly, an empty namespace and its class name.
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_简单模式");
        // Runs the native class's static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr);
        InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr, 100663741);
        InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr, 100663742);
        InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr, 100663743);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvestBuffDataPublicStDeGeIngeVoSt0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt0>.NativeClassPtr))
    {
      // The chained constructor has only allocated the native object. This call runs its native
      // constructor on it, with no arguments.
      IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeVoSt0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeVoSt0(IntPtr pointer) : base(pointer)
    {
    }
}
