/*
 * Wraps the native JacksonDriver class, a SuperDriverZombie subclass. It exposes one flag field
 * and forwards PositionUpdate and KillByCaltrop to native code through a per-object virtual
 * lookup. The static constructor resolves the class, one field by name and five method handles by
 * token. The parameterless constructor allocates a new native object and runs its constructor,
 * while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public partial class JacksonDriver : SuperDriverZombie
{
    private static readonly IntPtr NativeFieldInfoPtr_setDancer;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Flag stored in the native object as one byte, read and written at the object's base pointer
    /// plus the offset from NativeFieldInfoPtr_setDancer; the value is never cached on the managed
    /// side.
    /// </summary>
    public unsafe bool setDancer
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JacksonDriver.NativeFieldInfoPtr_setDancer));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JacksonDriver.NativeFieldInfoPtr_setDancer)) = value;
        }
    }

    /// <summary>
    /// Overrides the inherited PositionUpdate. The native method is found on the object's runtime
    /// class, so a native subclass override would run instead of JacksonDriver's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125651, XrefRangeEnd = 125672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), JacksonDriver.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        // Reports a native exception from PositionUpdate as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards KillByCaltrop using the same virtual lookup, null argument list and exception check
    /// as PositionUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125791, XrefRangeEnd = 125892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void KillByCaltrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), JacksonDriver.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native JacksonDriver, wraps it through the pointer constructor chain, then
    /// runs the native constructor on it. A native exception from that constructor surfaces only
    /// after the wrapper already exists.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 125893, RefRangeEnd = 125894, XrefRangeStart = 125892, XrefRangeEnd = 125893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JacksonDriver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(JacksonDriver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public JacksonDriver(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class first and runs its class initializer, then looks up the field and method
    /// handles. Those lookups all need the class handle, so the first line must stay first.
    /// </summary>
    static JacksonDriver()
    {
        Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JacksonDriver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr);
        JacksonDriver.NativeFieldInfoPtr_setDancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, "setDancer");
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672442);
        JacksonDriver.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672443);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672444);
        JacksonDriver.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672445);
        JacksonDriver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100672446);
    }
}
