/*
 * Wraps the native MelonPumpkin class so managed code can create and refer to its objects. The
 * static constructor resolves the native class and its constructor method once. The parameterless
 * constructor then allocates a native object and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public partial class MelonPumpkin : Pumpkin
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MelonPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public MelonPumpkin(IntPtr pointer) : base(pointer)
    {
    }

    static MelonPumpkin()
    {
        Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr);
        MelonPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonPumpkin>.NativeClassPtr, 100668473);
    }
}
