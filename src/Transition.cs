/*
 * Wraps the native IL2CPP class Transition so managed code can use it through Il2CppInterop. The
 * static constructor resolves the native class, runs its class initializer and caches a handle for
 * the center field and for each method. The CLR runs it before any other member, so those handles
 * are set before use. The center property reads and writes the native field at its offset. Each
 * method calls into the native runtime with il2cpp_runtime_invoke and rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using System.Reflection;

public partial class Transition : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native center field, used only to look up its byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_center;

    private static readonly IntPtr NativeMethodInfoPtr_FadeCenter_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeOver_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Transition_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public Transition(IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Action center
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // field handle. The NotNull conversion throws if this wrapper has no native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_center));
            IntPtr NativePtr = *(IntPtr*)intPtr;
            // A zero native reference comes back as null instead of a wrapper around address zero.
            bool flag = NativePtr == IntPtr.Zero;
            Il2CppSystem.Action result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(NativePtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, not a raw pointer store, so the
            // collector tracks the new reference. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 185378, RefRangeEnd = 185380, XrefRangeStart = 185378, XrefRangeEnd = 185378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeCenter()
    {
        // The null argument array fits the native method's empty parameter list. exc receives a
        // native exception pointer, if one was thrown.
        IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_FadeCenter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185380, XrefRangeEnd = 185385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeOver()
    {
        IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_FadeOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185385, XrefRangeEnd = 185400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Transition Set()
    {
        // The instance pointer is zero because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_Set_Public_Static_Transition_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Transition result;
        // A null native result maps to null, so callers must check it.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Transition>(intPtr2);
        }
        return result;
    }

    [CallerCount(114), CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transition>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Transition()
    {
        Il2CppClassPointerStore<Transition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Transition");
        // Runs the native class initializer so its static state exists before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transition>.NativeClassPtr);
        Transition.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "center");
        // Each method handle is looked up by its metadata token within the resolved class.
        Transition.NativeMethodInfoPtr_FadeCenter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100675846);
        Transition.NativeMethodInfoPtr_FadeOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100675847);
        Transition.NativeMethodInfoPtr_Set_Public_Static_Transition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100675848);
        Transition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100675849);
    }
}
