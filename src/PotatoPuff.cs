/*
 * Exposes a native IL2CPP class to managed code, so that managed code can create instances of it
 * and call its overridden methods. The static constructor resolves the class pointer and all five
 * method handles once. Each instance method then looks up the override on the object's actual
 * native type, invokes it with no arguments, and rethrows any native exception as a managed one.
 * Shoot1 also turns the returned native pointer into a managed Bullet or null. The pointer
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PotatoPuff : SmallPuff
{
    /// <summary>
    /// The handles below start as zero and are set only in the static constructor. Each one is the
    /// declared method, which the callers resolve to the runtime override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PotatoPuff() {
        // The class pointer has to be stored before the lookups below, because every one of them
        // uses it as the owning class.
        Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoPuff");
        // Runs native static initialization so the class is ready before any handle is used or any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr);
        PotatoPuff.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670482);
        PotatoPuff.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670483);
        PotatoPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670484);
        PotatoPuff.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670485);
        PotatoPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670486);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105720, XrefRangeEnd = 105723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Fails here, before any native lookup, if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Resolving through the object's virtual method table dispatches to the most derived
        // native override. The null argument array matches a method that takes no parameters, and
        // num receives a native exception pointer or zero.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PotatoPuff.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        // A non-zero num becomes a managed exception, so callers see native failures as ordinary
        // throws.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105723, XrefRangeEnd = 105742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PotatoPuff.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105742, XrefRangeEnd = 105758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Uses the same dispatch as Awake, but keeps the returned native object pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PotatoPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num1 = obj;
        // A zero pointer means the native method returned null. Otherwise the object pool supplies
        // a managed Bullet wrapper for that pointer.
        return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(num1) : null;
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. If that constructor throws, the exception surfaces only
    /// after allocation has already happened.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PotatoPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(PotatoPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Only wraps the given native object and runs no native constructor, so the pointer must
    /// already refer to a constructed instance.
    /// </summary>
    public PotatoPuff(IntPtr pointer)
      : base(pointer)
    {
    }
}
