/*
 * Proxies the native SuperMachineNut class, a WallNut subclass, and adds typed access to its
 * landSubmarine field. The static constructor resolves the class, initializes it, finds the field
 * handle by name and finds the method handles by token. LimDamage and LimHealth dispatch to the
 * override for the object's runtime native class, while Summon calls its stored handle directly,
 * and each one rethrows native exceptions. The landSubmarine property reads and writes the Zombie
 * reference stored at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperMachineNut : WallNut
{
    private static readonly IntPtr NativeFieldInfoPtr_landSubmarine;

    private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Summon_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperMachineNut()
    {
        Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMachineNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr);
        // The field is found by name rather than by token. The accessors below turn this handle
        // into a byte offset on every read and write.
        NativeFieldInfoPtr_landSubmarine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, "landSubmarine");
        NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100669004);
        NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100669005);
        NativeMethodInfoPtr_Summon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100669006);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100669007);
        NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100669008);
        NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100669009);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100669010);
    }

    public unsafe override int LimDamage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            // The getter is dispatched virtually like the other overrides, so a native subclass's
            // LimDamage is the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the int boxed, so the value is read from the unboxed
            // payload; for example, a boxed 5 gives back 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91213, RefRangeEnd = 91214, XrefRangeStart = 91187, XrefRangeEnd = 91213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Summon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // This is a non-virtual call: Summon's stored handle is invoked as it is, so a native
        // subclass cannot redirect it through this wrapper.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91218, XrefRangeEnd = 91225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LimHealth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // LimHealth uses the virtual lookup, unlike Summon, so an override in the object's runtime
        // class takes effect.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor allocates a native object, wraps it through the pointer constructor and
    /// then runs the native constructor through its stored handle.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperMachineNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor only wraps an existing native object; no allocation or native construction
    /// happens.
    /// </summary>
    public SuperMachineNut(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Zombie landSubmarine
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x58 gives 0x1058, where the native Zombie pointer is
            // stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landSubmarine);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Zombie result;
            // A zero pointer means the field is unset and maps to null. Otherwise the object pool
            // returns a Zombie wrapper for that native pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Zombie>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landSubmarine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
