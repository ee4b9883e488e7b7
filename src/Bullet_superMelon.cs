/*
 * Wraps the native Bullet_superMelon class from Assembly-CSharp.dll as a managed subclass of
 * Bullet_melon. The static constructor resolves the class, its p field and three methods to native
 * pointers once. The overrides and the parameterless constructor call those methods through
 * il2cpp_runtime_invoke, and p reads and writes an int inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public partial class Bullet_superMelon : Bullet_melon
{
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_superMelon()
    {
        // The class pointer is stored first because every lookup below, and the allocation in the
        // parameterless constructor, reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_superMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr, "p");
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr, 100665451);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr, 100665452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr, 100665453);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40659, XrefRangeEnd = 40676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // Looking the method up on the object's own native class means an override in a native
        // subclass runs instead of this one. The null argument array fits a method with no
        // parameters.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // If the native call threw, ptr holds the exception and this rethrows it as a managed
        // exception; otherwise the method returns normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40676, XrefRangeEnd = 40713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptrPtr= stackalloc nint[1];
        // The single argument slot holds the native pointer of zombie, not the managed wrapper.
        ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40717, RefRangeEnd = 40719, XrefRangeStart = 40713, XrefRangeEnd = 40717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_superMelon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr))
    {
        nint ptr;
        nint* intPtr = null;
        // The native constructor is invoked directly rather than by virtual lookup, on the object
        // that il2cpp_object_new allocated in the chained constructor.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without running its constructor.
    /// </summary>
    public Bullet_superMelon(nint pointer)
            : base(pointer)
    {
    }

    public unsafe int p
    {
        get
        {
            // The field offset is queried on each access and added to the object's native address,
            // and the four bytes found there are read as an int.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            return *(int*)ptr;
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)) = value;
        }
    }
}
