/*
 * Wraps the native AutoBugSpray class, a kind of GardenEquipment, so managed code can create
 * instances and run their TimeUp step inside the IL2CPP runtime. The static constructor resolves
 * the native class and both method handles once, and every other member depends on them. Each call
 * passes this object's native pointer to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0108
public class AutoBugSpray : GardenEquipment
{
    private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member of the type is used, so the handles are ready before any call. The
    /// native class is initialised before its methods are looked up by token.
    /// </summary>
    static AutoBugSpray()
    {
        Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoBugSpray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr);
        AutoBugSpray.NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr, 100674076);
        AutoBugSpray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr, 100674077);
    }
    /// <summary>
    /// Asks the runtime for the TimeUp that belongs to this object's actual native class, so a
    /// further subclass's override runs rather than this class's. args stays null because TimeUp
    /// takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147201, XrefRangeEnd = 147229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe override public void TimeUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AutoBugSpray.NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a fresh native object and hands its pointer down the IntPtr constructor chain. The
    /// body then runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147229, XrefRangeEnd = 147230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public AutoBugSpray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(AutoBugSpray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public AutoBugSpray(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
