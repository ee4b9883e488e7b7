/*
 * Wraps the native IL2CPP MonoBehaviour PassiveStar so managed code can call it and reach its mask
 * and rectTransform fields. The static constructor caches the class pointer and the field and
 * method handles that every member relies on. Awake, Update and the parameterless constructor pass
 * the native pointer to il2cpp_runtime_invoke with no arguments and rethrow any native exception.
 * The properties read and write the fields directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PassiveStar : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_mask;

    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// NativeClassPtr is stored first because class_init and every lookup after it read it back;
    /// fields are found by name and methods by metadata token.
    /// </summary>
    static PassiveStar() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PassiveStar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveStar");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassiveStar>.NativeClassPtr);
        NativeFieldInfoPtr_mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, "rectTransform");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, 100667039);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, 100667040);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, 100667041);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67142, XrefRangeEnd = 67151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Called directly rather than through the vtable, so the handle resolved for PassiveStar
        // itself is the one that runs; a null argument array means no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67151, XrefRangeEnd = 67155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native constructor, so the native fields get their
    /// initial values.
    /// </summary>
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PassiveStar() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PassiveStar>.NativeClassPtr))
    {
        IntPtr ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds the wrapper to a pointer that already refers to a live native object, without running
    /// any native constructor code.
    /// </summary>
    public PassiveStar(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject mask
    {
        get
        {
            // The field address is the object pointer plus the field's native offset; for an
            // object at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero reference maps to null; any other pointer is turned into a GameObject wrapper
            // by the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the collector tracks the new reference;
            // Il2CppObjectBaseToPtr lets a null value through, which writes zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
