/*
 * Wraps a native BombThrower object that lives in the IL2CPP runtime, so managed code can reach
 * its virtual members and two GameObject fields. The static constructor runs first. It resolves
 * the native class, initializes it, and caches field and method handles in the static IntPtr
 * fields that every wrapper member reads. Each method call looks up the override for the object's
 * actual native class, invokes it with an argument array, and rethrows any native exception as a
 * managed one. The two field properties do not invoke methods; they read and write the object's
 * memory at the offset the runtime reports for the field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BombThrower : KirovAirship
{
    /// <summary>
    /// Handle for the native patels1 field, set once in the static constructor; its
    /// runtime-reported offset locates the field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_patels1;

    private static readonly IntPtr NativeFieldInfoPtr_patels2;

    /// <summary>
    /// Method handle set once in the static constructor. The getter passes it to
    /// il2cpp_object_get_virtual_method, so a further override in the instance's native class is
    /// the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override float CrashNeedCount { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the array is empty; it is still passed because
            // il2cpp_runtime_invoke expects an argument pointer.
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr exception;
            // A native exception comes back through the out parameter rather than as a managed
            // throw, so it has to be checked right after the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0), this.Pointer, (void**)args, out exception);
            // Throws a managed exception wrapping the native one when the pointer is nonzero, and
            // does nothing otherwise.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float result arrives boxed as a native object. Unboxing yields a pointer to the
            // 4-byte value, which is read directly.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        } }

    [CallerCount(13814), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlayMachineSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        // The handle names this class's method, but the lookup picks whatever override the
        // object's native class actually has before the invoke.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0), this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120305, XrefRangeEnd = 120340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void CreateBomb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0), this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120340, XrefRangeEnd = 120343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This takes two steps. The pointer constructor first receives a freshly allocated native
    /// object of this class, because il2cpp_object_new only allocates. The body then runs the
    /// native parameterless constructor on that object to initialize it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120343, XrefRangeEnd = 120344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BombThrower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombThrower>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        // Constructors are not virtual, so the cached handle is invoked directly with no override
        // lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. Use it for objects
    /// the game has already created.
    /// </summary>
    public BombThrower(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject patels1
    {
        get
        {
            // The field address is the instance pointer plus the offset reported for patels1. For
            // example, offset 0x40 on an instance at 0x1000 reads memory at 0x1040.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patels1));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Otherwise the object pool returns a managed GameObject
            // wrapper for that native pointer.
            return (GameObject)((!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores through the GC write barrier rather than a plain write, so the runtime's
            // collector records the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patels1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject patels2
    {
        get
        {
            // Same offset arithmetic as patels1, using the patels2 field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patels2));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return (GameObject)((!(objectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Same barrier-based store as patels1; both fields must be written this way to keep
            // the collector's view of references correct.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patels2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BombThrower()
    {
        // Looks up the native class by assembly, empty namespace and name. It is stored where the
        // allocating constructor finds it.
        Il2CppClassPointerStore<BombThrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombThrower");
        // Runs the native class's static initialization before any of the handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombThrower>.NativeClassPtr);
        NativeFieldInfoPtr_patels1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, "patels1");
        NativeFieldInfoPtr_patels2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, "patels2");
        // Methods are found by metadata token rather than by name, so each handle binds to one
        // specific method definition of this class.
        NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671844);
        NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671845);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671846);
        NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671847);
        NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100671849);
    }
}
