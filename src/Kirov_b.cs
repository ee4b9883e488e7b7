/*
 * Wraps the native Kirov_b, a subclass of Kirov_a, in the same way: its own static constructor
 * resolves the class and five method handles by token, and each wrapper invokes one of them and
 * raises any native exception. CrashNeedCount, Awake and Start override inherited members and
 * dispatch virtually on the object's native class, while AnimShoot is a separate non-virtual
 * member that hides Kirov_a's.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public partial class Kirov_b : Kirov_a
{
    /// <summary>
    /// These handles are separate from Kirov_a's fields of the same names, which point at Kirov_a's
    /// implementations.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe float CrashNeedCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Overriding the managed getter makes calls through any Kirov_a reference reach this
            // handle; the native virtual lookup still picks the implementation of the object's
            // real class.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_b.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126466, XrefRangeEnd = 126467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Same virtual dispatch as Kirov_a.Awake, starting from Kirov_b's handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_b.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126467, XrefRangeEnd = 126475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Kirov_a declares no Start, so this overrides one inherited from Zombie or above.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_b.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126475, XrefRangeEnd = 126494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Not virtual: a call through a Kirov_a-typed reference runs Kirov_a's native AnimShoot
        // instead of this one.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Kirov_b.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Kirov_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kirov_b>.NativeClassPtr))
    {
        // The object is allocated as a native Kirov_b and only Kirov_b's native constructor is
        // invoked here; the managed Kirov_a() constructor is never called, because the chain goes
        // through the pointer constructor.
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Kirov_b.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands the pointer up to Kirov_a's pointer constructor, which only wraps it.
    /// </summary>
    public Kirov_b(IntPtr pointer) : base(pointer)
    {
    }

    static Kirov_b()
    {
        // Resolved by name first, since each method lookup below needs this class pointer.
        Il2CppClassPointerStore<Kirov_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Kirov_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kirov_b>.NativeClassPtr);
        // Tokens are looked up on Kirov_b's class, so these handles refer to Kirov_b's own
        // methods.
        Kirov_b.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_b>.NativeClassPtr, 100672524);
        Kirov_b.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_b>.NativeClassPtr, 100672525);
        Kirov_b.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_b>.NativeClassPtr, 100672526);
        Kirov_b.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_b>.NativeClassPtr, 100672527);
        Kirov_b.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_b>.NativeClassPtr, 100672528);
    }
}
