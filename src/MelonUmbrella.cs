/*
 * Exposes the native MelonUmbrella class to managed code: it reads and writes the storgedDamage
 * field in place and forwards Block and BlockZombies into the native runtime. The static
 * constructor has to finish first, because every member uses the class, field and method handles
 * it stores. Calls dispatch virtually on the native object. Any native exception comes back
 * through an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public partial class MelonUmbrella : CornUmbrella
{
    private static readonly IntPtr NativeFieldInfoPtr_storgedDamage;

    private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int storgedDamage
    {
        get
        {
            // The address is the native object's base plus the field offset looked up from the
            // stored field handle. The int is read and written directly in native memory, so the
            // getter and setter need a live native object behind this wrapper.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonUmbrella.NativeFieldInfoPtr_storgedDamage));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonUmbrella.NativeFieldInfoPtr_storgedDamage)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85609, XrefRangeEnd = 85627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Block(Bullet bullet)
    {
        // Called only for its check that this wraps a native object; the result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array holding the native pointer of bullet; a null bullet passes a
        // zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Resolves the override for the object's actual native class, so a subclass's Block runs
        // rather than this class's.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85627, XrefRangeEnd = 85648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BlockZombies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // BlockZombies takes no arguments, so the argument array is null.
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonUmbrella.NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MelonUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public MelonUmbrella(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before the
    /// field and method handles are looked up from it.
    /// </summary>
    static MelonUmbrella()
    {
        Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr);
        MelonUmbrella.NativeFieldInfoPtr_storgedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, "storgedDamage");
        MelonUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100668474);
        MelonUmbrella.NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100668475);
        MelonUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100668476);
    }
}
