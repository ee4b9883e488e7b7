/*
 * Lets managed code build and drive native AutoFertilizer objects, one kind of GardenEquipment in
 * the IL2CPP runtime. The static constructor caches the class pointer plus handles for TimeUp and
 * the constructor. The instance members pass this object's native pointer to those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0108
public class AutoFertilizer : GardenEquipment
{
    /// <summary>
    /// Set once by the static constructor. TimeUp uses it only as the key for the per-object
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AutoFertilizer()
    {
        Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoFertilizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr);
        AutoFertilizer.NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr, 100674078);
        AutoFertilizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr, 100674079);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147230, XrefRangeEnd = 147246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe override public void TimeUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AutoFertilizer.NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        // When the native TimeUp throws, exc is non-zero and this call rethrows it as a managed
        // exception. Otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The native constructor is invoked through its handle directly, with no virtual lookup as in
    /// TimeUp, since a constructor has no override to resolve. The object itself comes from
    /// il2cpp_object_new before this body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public AutoFertilizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AutoFertilizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run again, so any
    /// state it set up stays as it is.
    /// </summary>
    public AutoFertilizer(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
