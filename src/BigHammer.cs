/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code, giving read and write
 * access to its three fields and calls to its Awake, AnimAttack and parameterless constructor. The
 * static constructor first resolves the native class pointer and runs class initialization, then
 * caches field and method handles in the static IntPtr fields. Every accessor and method relies on
 * those handles being set first. Field properties add the field's native offset to the object
 * pointer and read or write memory there. Methods forward through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BigHammer : MonoBehaviour
{
    static BigHammer()
    {
        Il2CppClassPointerStore<global::BigHammer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigHammer");
        // Initialization must follow the class lookup and precede field or method use, so the
        // native type's static state is ready before any wrapper touches it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BigHammer>.NativeClassPtr);
        NativeFieldInfoPtr_shoot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BigHammer>.NativeClassPtr, "shoot");
        NativeFieldInfoPtr_zombieLayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BigHammer>.NativeClassPtr, "zombieLayer");
        NativeFieldInfoPtr_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BigHammer>.NativeClassPtr, "Count");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the loaded assembly exactly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BigHammer>.NativeClassPtr, 100666599);
        NativeMethodInfoPtr_AnimAttack_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BigHammer>.NativeClassPtr, 100666600);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BigHammer>.NativeClassPtr, 100666601);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; no native constructor runs
    /// here.
    /// </summary>
    public BigHammer(global::System.IntPtr pointer) : base(pointer) { }

    public unsafe global::UnityEngine.Transform shoot
    {
        get
        {
            var __cast = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the field's offset; the value is the address of the
            // referenced native Transform.
            var __pointer = *(global::System.IntPtr*) ((byte*) __cast + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot));
            // A zero slot maps to null; any other address is turned into a managed wrapper through
            // the object pool.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(__pointer);
        }
        set
        {
            var __cast = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is written as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast, (IntPtr) ((byte*) __cast + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.LayerMask zombieLayer
    {
        get
        {
            var __cast = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // LayerMask is a value type stored inline in the object, so it is copied straight from
            // field memory with no wrapper and no barrier.
            return *(global::UnityEngine.LayerMask*) ((byte*) __cast + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer));
        }
        set
        {
            var __cast = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::UnityEngine.LayerMask*) ((byte*) __cast + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer)) = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            var __cast = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Count is a plain 32-bit integer at its offset; writes need no barrier because no
            // reference is stored.
            return *(int*) ((byte*) __cast + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        }
        set
        {
            var __cast = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) __cast + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60670, XrefRangeEnd = 60678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // The argument array has one null slot even though Awake takes no parameters.
        void** __args = stackalloc void*[1]{
            null
        };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, __args, out __exception);
        // A nonzero exception pointer from the invoke is raised here as a managed exception; zero
        // means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60678, XrefRangeEnd = 60707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimAttack()
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        void** __args = stackalloc void*[1]{
            null
        };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack_Public_Void_0, __this, __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native .ctor on it. Allocation alone would leave the native
    /// constructor unrun.
    /// </summary>
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BigHammer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BigHammer>.NativeClassPtr))
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        void** __args = stackalloc void*[1]{
            null
        };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Each handle stays zero until the static constructor fills it, and it is shared by every
    /// instance.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_shoot;

    public static IntPtr NativeFieldInfoPtr_zombieLayer;

    public static IntPtr NativeFieldInfoPtr_Count;

    public static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_AnimAttack_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
