/*
 * Wraps a native IL2CPP object of class Weapon_gloom, resolving its class and two method handles
 * once in the static constructor. Shoot and the constructor forward to native code by those
 * handles and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

public unsafe class Weapon_gloom : PlayerWeapon
{
    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public Weapon_gloom(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Weapon_gloom()
    {
        // The class pointer must be stored before the method lookups below, which read it back
        // from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_gloom");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr);
        // Methods are looked up by metadata token rather than by name.
        Weapon_gloom.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr, 100674500);
        Weapon_gloom.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr, 100674501);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161398, XrefRangeEnd = 161456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Shoot()
    {
        System.IntPtr intPtr;
        // Resolves Shoot against the object's runtime class first, so an override in a native
        // subclass is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Weapon_gloom.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Weapon_gloom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call, then throws if it reported an exception.
        IL2CPP.il2cpp_runtime_invoke(Weapon_gloom.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
