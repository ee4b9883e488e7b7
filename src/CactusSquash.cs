/*
 * Wraps a native IL2CPP CactusSquash object, a subclass of Squash, so managed code can read and
 * write its shootRound field and call its Range getter, AnimShoot, UpdateZombieList and
 * AttackZombie. The static constructor resolves the native class, field and method handles once.
 * The other members use those shared static pointers and pass this object's native pointer to the
 * runtime, and the method wrappers turn a native exception into a managed one. Virtual members
 * first look up the implementation for the object's actual runtime class, while AnimShoot calls
 * its resolved method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CactusSquash : Squash
{
    /// <summary>
    /// Native field handle for shootRound, set by the static constructor; the property asks it for
    /// the field's byte offset on each access.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_shootRound;

    /// <summary>
    /// Sets the class pointer first because every later lookup takes it as input, and runs
    /// il2cpp_runtime_class_init so the native class is initialised before any of its members are
    /// used.
    /// </summary>
    static CactusSquash()
    {
        Il2CppClassPointerStore<CactusSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusSquash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr);
        NativeFieldInfoPtr_shootRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, "shootRound");
        // Methods are found by token through GetIl2CppMethodByToken, while the field above is
        // found by name.
        NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667641);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667642);
        NativeMethodInfoPtr_MoveToZombie_Protected_Virtual_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667643);
        NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667644);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667646);
    }

    /// <summary>
    /// Reads and writes the int directly in native object memory, at the object's base address plus
    /// the field offset, with no runtime call, so native code reading the same object sees a write
    /// at once.
    /// </summary>
    public unsafe int shootRound
    {
        get
        {
            return (*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootRound)));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootRound)) = value;
        }
    }

    public static IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;

    public override unsafe UnityEngine.Vector2 Range
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Uses il2cpp_object_get_virtual_method so the implementation for the object's actual
            // native class runs; the argument array is null because the getter takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native call threw, exc holds that exception and this call rethrows it in
            // managed code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the Vector2 boxed, so it is unboxed and the struct is copied
            // out by value.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public static IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77269, XrefRangeEnd = 77303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // AnimShoot is private and non-virtual, so the resolved method pointer is invoked as is,
        // and the returned pointer is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static IntPtr NativeMethodInfoPtr_MoveToZombie_Protected_Virtual_IEnumerator_Vector3_Single_0;

    public static IntPtr NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77304, XrefRangeEnd = 77322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateZombieList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Dispatched virtually like Range; the void result is discarded.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77322, XrefRangeEnd = 77375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Because of the virtual lookup, a native subclass's own AttackZombie runs in place of
        // this class's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs, so the
    /// object keeps its current state.
    /// </summary>
    public CactusSquash(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new object: il2cpp_object_new allocates the native instance, the chained
    /// constructor wraps it, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CactusSquash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
