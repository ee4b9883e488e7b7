/*
 * Exposes the native CaltropPumpkin class to managed code. The static constructor looks up the
 * class, its crashedFrame field and its method handles once, and the members then use those cached
 * handles to reach native memory or call native methods. The crashedFrame property reads and
 * writes a bool directly at the field's offset inside the native object. OnUpdate dispatches
 * through the object's virtual method table, so a native override runs. A native exception comes
 * back through an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class CaltropPumpkin : Pumpkin
{
    static CaltropPumpkin()
    {
        // The class pointer must be set before the field and method lookups below, because each of
        // them takes it. Class init runs the native static initialisation before any member is
        // used.
        Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr);
        CaltropPumpkin.NativeFieldInfoPtr_crashedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr, "crashedFrame");
        CaltropPumpkin.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr, 100667682);
        CaltropPumpkin.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr, 100667683);
        CaltropPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr, 100667684);
    }

    public unsafe bool crashedFrame
    {
        get
        {
            // The address is the object's native base pointer plus the field's runtime offset. The
            // NotNull conversion rejects a wrapper that has no native object instead of reading
            // through a zero pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaltropPumpkin.NativeFieldInfoPtr_crashedFrame));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaltropPumpkin.NativeFieldInfoPtr_crashedFrame)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77668, XrefRangeEnd = 77669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // The first call only checks that a native object exists. The virtual lookup then picks
        // the method for the object's runtime class, so a subclass override runs in place of this
        // one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CaltropPumpkin.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaltropPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropPumpkin>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call runs the
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(CaltropPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public CaltropPumpkin(IntPtr pointer) : base(pointer)
    {
    }

    public static readonly IntPtr NativeFieldInfoPtr_crashedFrame;

    public static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
