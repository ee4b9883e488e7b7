/*
 * Wraps a native IL2CPP buff class so managed code can get its buff type and description and
 * create instances. The static constructor finds the native class, initializes it and stores three
 * method handles. Every member forwards to the runtime through one of those handles, raises any
 * native exception as a managed one, and only then converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_木桩Max")]
public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Wraps an existing native object by pointer; this path runs no native constructor.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4(nint pointer) : base(pointer) { }

    static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4()
    {
        // Resolving the class handle first is required, since the token lookups and the allocating
        // constructor depend on it.
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_木桩Max");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4>.NativeClassPtr);
        // The tokens select this class's native getters and constructor and have to match the
        // loaded assembly.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4>.NativeClassPtr, 100679364);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4>.NativeClassPtr, 100679365);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4>.NativeClassPtr, 100679366);
    }

    public override unsafe AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Virtual dispatch on the native object picks the most derived override; the getter
            // gets an empty argument list.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned boxed value is unboxed and copied into an AdvBuff.
            return *(AdvBuff*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233636, XrefRangeEnd = 233638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233638, XrefRangeEnd = 233641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so this call runs the native constructor on the new
        // object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These handles are assigned in the static constructor, which runs before any instance is
    /// created or static field is read, so declaring them last has no effect on their use.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    internal static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
