/*
 * Binds a second native class from Assembly-CSharp.dll, found by the name in its static
 * constructor, to a managed InvestBuffData subclass. Class lookup and initialisation happen once
 * in the static constructor. It then caches the handles for GetBuffType, the Description getter
 * and the native constructor, and everything else only reads those handles. Calls dispatch through
 * the native virtual table, surface native exceptions as managed ones and marshal results back.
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

[ObfuscatedName("Invest_难度修改器")]
public partial class InvestBuffDataPublicStDeGeIngeVoSt1 : InvestBuffData
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    /// <summary>
    /// Handle of the native constructor that the parameterless constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Resolves the override for this object's actual native class before invoking it, so a
        // derived native type's version is the one that runs.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The returned pointer is a boxed InvestBuff. The dereference reads the value from the
        // unboxed data, so the caller gets a copy, not a reference into native memory.
        return *(InvestBuff*) IL2CPP.il2cpp_object_unbox(num1);
    }

    public override unsafe string Description
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19662, XrefRangeEnd = 19664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Turns the native string the getter returned into a managed string.
            return IL2CPP.Il2CppStringToManaged(num1);
        }
    }

    static InvestBuffDataPublicStDeGeIngeVoSt1()
    {
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_难度修改器");
        // Forces the native class's static setup to finish before the method lookups and any later
        // call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr);
        // Each handle comes from a metadata token scoped to the class pointer set above, so these
        // lookups depend on that line running first.
        InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr, 100663744);
        InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr, 100663745);
        InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr, 100663746);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvestBuffDataPublicStDeGeIngeVoSt1()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt1>.NativeClassPtr))
    {
      // Runs the native constructor on the object the chained constructor allocated. If it throws,
      // the next line raises the error as a managed exception.
      IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeVoSt1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Adopts a native object that already exists, for example one returned from native code,
    /// without running any constructor on it.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeVoSt1(IntPtr pointer) : base(pointer)
    {
    }
}
