/*
 * Exposes the native Submarine_a class from Assembly-CSharp.dll, a Zombie subtype, to managed code
 * through the Il2Cpp runtime API. The static constructor resolves the class pointer and method
 * handles once. Each wrapper then packs its arguments as native pointers into a buffer, calls
 * il2cpp_runtime_invoke on the wrapped native object and turns any reported exception into a
 * managed throw. Virtual methods are looked up on the object's runtime class first, so a derived
 * instance runs its own override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Spine.Unity;
using Spine;
using UnityEngine.Events;
using Newtonsoft.Json.Linq;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public partial class Submarine_a : Zombie
{
    /// <summary>
    /// Filled in by the static constructor, which C# runs before any wrapper here reads these
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        // Resolving through the object's actual class makes the native override run, so a wrapper
        // whose native object is a Submarine_b reaches Submarine_b's Awake.
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_buffer = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)param_buffer, out IntPtr exc);
        // A native exception comes back in exc rather than being thrown; this converts it to a
        // managed exception so the failure is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        // The private method's handle is invoked directly with no virtual lookup, so this class's
        // native implementation is the one that runs.
        IntPtr ptr = NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_buffer = stackalloc IntPtr[1];
        // The single argument slot holds the collider's native pointer; unlike the receiver check
        // above, this conversion does not reject a null collider.
        param_buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)param_buffer, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(179)]
    [CachedScanResults(
            RefRangeStart = 16315,
            RefRangeEnd = 16494,
            XrefRangeStart = 16315,
            XrefRangeEnd = 16494,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe override bool CanAttack(IDamageable target)
    {
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_buffer = stackalloc IntPtr[1];
        param_buffer[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)param_buffer, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool result arrives boxed; unboxing yields a pointer to its value, which is
        // read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 130963,
            XrefRangeEnd = 130967,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe Submarine_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it; only then does the native parameterless constructor run on that object.
        IntPtr* param_buffer = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param_buffer, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor; the pointer is
    /// handed to the base wrapper as is.
    /// </summary>
    public Submarine_a(IntPtr pointer) : base(pointer)
    {
    }

    static Submarine_a()
    {
        // The class is found by assembly, an empty namespace and its class name, then initialised
        // before any method handle is looked up from it.
        Il2CppClassPointerStore<Submarine_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_a");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673049);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673050);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673051);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673052);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673053);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673054);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673055);
    }
}
