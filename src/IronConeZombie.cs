/*
 * Wraps the native IronConeZombie, a Zombie subclass, exposing only its FirstArmorBroken override
 * and constructors. The static constructor resolves both method handles, and each call forwards to
 * native code and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IronConeZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IronConeZombie()
    {
        // The native class is resolved before the two token lookups that depend on it.
        Il2CppClassPointerStore<IronConeZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronConeZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronConeZombie>.NativeClassPtr);
        IronConeZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronConeZombie>.NativeClassPtr, 100672373);
        IronConeZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronConeZombie>.NativeClassPtr, 100672374);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num3;
        // Dispatches through the object's virtual table, so a native subclass's override of
        // FirstArmorBroken takes precedence.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IronConeZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125146, XrefRangeEnd = 125150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe IronConeZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronConeZombie>.NativeClassPtr))
    {
        IntPtr num3;
        // Invoked directly, since constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(IronConeZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }
    /// <summary>
    /// Adopts an existing native object, with no allocation and no constructor call.
    /// </summary>
    public IronConeZombie(IntPtr pointer) : base(pointer)
    {
    }
}
