/*
 * Wraps the native class Bullet_pea_garlic, a Bullet subclass, so that managed code can call its
 * HitZombie and HitLand overrides and construct instances. The static constructor resolves the
 * class and its three method handles. Each call passes its receiver and any argument as native
 * pointers to il2cpp_runtime_invoke and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class Bullet_pea_garlic : Bullet
{   
    /// <summary>
    /// Set by the static constructor. HitZombie uses it as the base method for virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    /// <summary>
    /// Base method handle for HitLand, resolved by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native constructor. The parameterless constructor calls it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The receiver must have a live native pointer, because the NotNull conversion comes first and
    /// would fail otherwise. The zombie, which may be null and then becomes a zero pointer, is the
    /// only entry in the stack argument array. The call dispatches to the override for this
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38474, XrefRangeEnd = 38490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie) {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr num;IntPtr* ptr = stackalloc IntPtr[1];*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);}
    
    /// <summary>
    /// No arguments, so the parameter pointer is null. The native implementation is chosen by the
    /// object's runtime class, and any native exception is raised after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38490, XrefRangeEnd = 38504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand() {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr num;void* ptr = null;IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_garlic.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);}
    
    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor.
    /// Skipping that last call would leave a native object whose constructor body never ran.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_garlic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr)) {IntPtr num;void* ptr = null;IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_pea_garlic.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);}
    /// <summary>
    /// Binds to an existing native object and runs no native code.
    /// </summary>
    public Bullet_pea_garlic(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Looks up the class by assembly, an empty namespace and its name, and runs native class
    /// initialization. It then fills the three handles in the order the wrappers need them.
    /// </summary>
    static Bullet_pea_garlic() { Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_garlic");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr);Bullet_pea_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665194);Bullet_pea_garlic.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665195);Bullet_pea_garlic.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665196); }
}
