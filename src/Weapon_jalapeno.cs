/*
 * Wraps a native IL2CPP object of class Weapon_jalapeno, which overrides both Shoot and
 * OnEvoluted. The static constructor resolves the class and three method handles once. Each
 * wrapper method hands its handle, or the virtual override resolved from it, to the runtime
 * invoker, and then converts any returned native exception into a managed throw.
 */
using Il2CppInterop.Runtime;

public unsafe class Weapon_jalapeno : PlayerWeapon
{
    /// <summary>
    /// Wraps an existing native object as it is, with no native constructor call.
    /// </summary>
    public Weapon_jalapeno(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

    /// <summary>
    /// Like Shoot, this handle is never invoked directly; it only serves as the starting point for
    /// a virtual lookup on the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvoluted_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Weapon_jalapeno()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_jalapeno");
        // Native class initialisation has to finish before handles are taken from the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr);
        // The three tokens are consecutive, and each selects one method of this class from the
        // assembly metadata.
        Weapon_jalapeno.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr, 100674502);
        Weapon_jalapeno.NativeMethodInfoPtr_OnEvoluted_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr, 100674503);
        Weapon_jalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr, 100674504);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161456, XrefRangeEnd = 161464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Shoot()
    {
        System.IntPtr intPtr;
        // The virtual lookup uses the object's runtime class, so calling this on a subclass
        // instance runs the subclass's Shoot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Weapon_jalapeno.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161464, XrefRangeEnd = 161470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvoluted()
    {
        System.IntPtr intPtr;
        // Dispatches OnEvoluted the same way as Shoot: resolve the override for the object's
        // runtime class, invoke it with no arguments, then raise any reported exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Weapon_jalapeno.NativeMethodInfoPtr_OnEvoluted_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Weapon_jalapeno() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // Runs the native constructor on the freshly allocated object from the chained call, so
        // the wrapper is returned only after the native constructor has completed without an
        // exception.
        IL2CPP.il2cpp_runtime_invoke(Weapon_jalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
