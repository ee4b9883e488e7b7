/*
 * Wraps the native Bullet_superStar class from Assembly-CSharp.dll as a managed subclass of
 * Bullet_star. The static constructor resolves the class and five methods to native pointers once.
 * Update, TrackUpdate, HitZombie and HitLand forward to the native virtual methods with
 * il2cpp_runtime_invoke. The parameterless constructor allocates a native object and runs its
 * native constructor. Every invoke hands back an exception pointer that is checked before
 * returning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public partial class Bullet_superStar : Bullet_star
{
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_superStar()
    {
        Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_superStar");
        // il2cpp_runtime_class_init runs the native class's static initialization before any of
        // its methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, so these numbers only hold
        // for the assembly they were read from.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665454);
        NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665455);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665456);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665458);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40719, XrefRangeEnd = 40731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        // The non-null conversion runs first, so a wrapper without a native object fails before
        // the method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // The method is looked up on the object's own native class, so an override in a native
        // subclass runs in place of this class's Update. No arguments are passed.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40731, XrefRangeEnd = 40736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TrackUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // TrackUpdate uses the same virtual dispatch with an empty argument list.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40736, XrefRangeEnd = 40746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // One stack slot is enough for the single Zombie parameter. It holds the zombie's native
        // pointer.
        nint* ptrPtr = stackalloc nint[1];
        ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
        // A non-zero ptr means the native method threw, and it is rethrown here as a managed
        // exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40746, XrefRangeEnd = 40759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // HitLand is dispatched the same way, with no arguments.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37829, RefRangeEnd = 37838, XrefRangeStart = 37829, XrefRangeEnd = 37838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_superStar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr))
    {
        nint ptr;
        nint* intPtr = null;
        // The chained constructor has already allocated the native object. Its native constructor
        // is then invoked directly, since constructors are not resolved through virtual lookup.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without calling any native constructor.
    /// </summary>
    public Bullet_superStar(nint pointer)
            : base(pointer)
    {
    }
}
