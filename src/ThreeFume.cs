/*
 * ThreeFume is a managed proxy for a native IL2CPP object of the class with the same name in
 * Assembly-CSharp.dll, and it extends ThreePeater. The static constructor runs before any member
 * is used. It resolves the class pointer once, then the handles of three SortingGroup fields, then
 * the handles of four methods. The properties read and write those fields at offsets looked up
 * from the handles on every access. The methods hand each call to the native runtime through
 * il2cpp_runtime_invoke and turn any native exception into a managed one before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

public partial class ThreeFume : ThreePeater
{
    private static readonly IntPtr NativeFieldInfoPtr_mid;

    private static readonly IntPtr NativeFieldInfoPtr_upper;

    private static readonly IntPtr NativeFieldInfoPtr_lower;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__DelayShoot_b__4_0_Private_Boolean_Zombie_0;

    public unsafe SortingGroup mid
    {
        get
        {
            // The field sits at the native object's address plus the offset the runtime reports
            // for the field handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume.NativeFieldInfoPtr_mid);
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
            // SortingGroup.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SortingGroup>(value) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume.NativeFieldInfoPtr_mid), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SortingGroup upper
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume.NativeFieldInfoPtr_upper);
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SortingGroup>(value) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume.NativeFieldInfoPtr_upper), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SortingGroup lower
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume.NativeFieldInfoPtr_lower);
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SortingGroup>(value) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume.NativeFieldInfoPtr_lower), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108852, XrefRangeEnd = 108858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The virtual method is looked up on the native object's actual class, so an override in a
        // subclass is the one that runs; no arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero exception pointer is raised here as a managed exception, so a failed call
        // never reaches the result conversion.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result gives null instead of a Bullet wrapper.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108858, XrefRangeEnd = 108864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelayShoot()
    {
        IntPtr intPtr = default(IntPtr);
        // The private method handle is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ThreeFume.NativeMethodInfoPtr_DelayShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ThreeFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ThreeFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108864, XrefRangeEnd = 108870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _DelayShoot_b__4_0(Zombie z)
    {
        IntPtr intPtr = default(IntPtr);
        // The runtime takes its arguments as an array of pointers, so a one-slot array on the
        // stack holds the Zombie pointer, which is zero for a null argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreeFume.NativeMethodInfoPtr__DelayShoot_b__4_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, so unboxing yields a pointer to its data. For example,
        // a true result arrives as a boxed object, and reading the unboxed pointer as bool returns
        // true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// This wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public ThreeFume(IntPtr pointer) : base(pointer)
    {
    }

    static ThreeFume()
    {
        // The class is found by assembly, an empty namespace and its name, and its native static
        // initialisation runs before any field or method is looked up.
        Il2CppClassPointerStore<ThreeFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr);
        ThreeFume.NativeFieldInfoPtr_mid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, "mid");
        ThreeFume.NativeFieldInfoPtr_upper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, "upper");
        ThreeFume.NativeFieldInfoPtr_lower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, "lower");
        // Fields are resolved by name, but methods are resolved by metadata token.
        ThreeFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, 100670813);
        ThreeFume.NativeMethodInfoPtr_DelayShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, 100670814);
        ThreeFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, 100670815);
        ThreeFume.NativeMethodInfoPtr__DelayShoot_b__4_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, 100670816);
    }
}
