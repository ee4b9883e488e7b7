/*
 * Wraps the native AutoWater class, a GardenEquipment subtype, so managed callers can construct
 * one or trigger its TimeUp in the IL2CPP runtime. Native handles are resolved once by the static
 * constructor. Each member forwards to the native method and surfaces native failures as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0108
public class AutoWater : GardenEquipment
{
    /// <summary>
    /// Both handles are read-only and assigned only in the static constructor, so every instance
    /// shares them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AutoWater()
    {
        Il2CppClassPointerStore<AutoWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoWater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoWater>.NativeClassPtr);
        AutoWater.NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoWater>.NativeClassPtr, 100674082);
        AutoWater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoWater>.NativeClassPtr, 100674083);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147274, XrefRangeEnd = 147290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe override public void TimeUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** args = null;
        // Resolving the virtual method per object lets a native subclass's TimeUp override take
        // effect. There are no arguments, so args is null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AutoWater.NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The native object is allocated first and its pointer stored through the IntPtr constructor.
    /// The native constructor is then run on it by direct handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public AutoWater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoWater>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AutoWater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Takes an existing native AutoWater pointer without running the native constructor.
    /// </summary>
    public AutoWater(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
