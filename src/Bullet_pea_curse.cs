/*
 * Makes the native IL2CPP class Bullet_pea_curse, a Bullet subclass, callable from managed code
 * through Il2CppInterop. The static constructor finds the native class and fills one method-info
 * pointer per native method. Each instance method then looks up the implementation that fits the
 * object's actual native class and runs it with il2cpp_runtime_invoke. A native exception comes
 * back as a pointer and is rethrown as a managed exception. The bullet's behaviour itself runs
 * natively; these members only pass the receiver and its arguments across.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class Bullet_pea_curse : Bullet
{
    /// <summary>
    /// Handle for the native InitData, set once by the static constructor. InitData uses it as the
    /// starting point for its virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native HitZombie that takes one Zombie; it is resolved by metadata token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    /// <summary>
    /// Handle for the native HitLand, which takes no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0;

    /// <summary>
    /// Handle for the native parameterless constructor. It is invoked directly, with no virtual
    /// lookup, because a constructor is not dispatched by runtime type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// InitData takes no arguments, so the parameter array passed is null. The stored method info
    /// is not invoked as is: il2cpp_object_get_virtual_method first picks the implementation for
    /// the object's runtime class, so a native override in a subclass still runs. A non-zero
    /// exception pointer is turned into a managed throw after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38442, XrefRangeEnd = 38443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitData() {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr num;void* ptr = null;IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_curse.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);}
    
    /// <summary>
    /// The zombie's native pointer fills a one-slot stack array, which is the single argument.
    /// Il2CppObjectBaseToPtr gives zero for a null zombie instead of throwing, so null reaches the
    /// native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38443, XrefRangeEnd = 38454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie) {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr num;IntPtr* ptr = stackalloc IntPtr[1];*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_curse.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);}
    
    /// <summary>
    /// Same path as InitData: null arguments, virtual lookup on this object, then a rethrow of any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38454, XrefRangeEnd = 38468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand() {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr num;void* ptr = null;IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_curse.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);}
    
    /// <summary>
    /// First allocates a new native object with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. Then it runs the native constructor body on that object.
    /// Allocation alone does not run that body, so both steps are needed.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_curse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr)) {IntPtr num;void* ptr = null;IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_pea_curse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);}
    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public Bullet_pea_curse(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// The class pointer must be set and initialized before any token lookup, since each
    /// GetIl2CppMethodByToken call resolves against it. Every wrapper above reads the fields this
    /// constructor assigns.
    /// </summary>
    static Bullet_pea_curse() { Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_curse");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr);Bullet_pea_curse.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665189);Bullet_pea_curse.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665190);Bullet_pea_curse.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665191);Bullet_pea_curse.NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665192);Bullet_pea_curse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665193); }
}
