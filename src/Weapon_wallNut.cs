/*
 * Wraps the native Weapon_wallNut, a PlayerWeapon subtype, and exposes its constructor and Shoot.
 * The static constructor resolves the class and two method handles by token. The parameterless
 * constructor allocates a native object and runs its native constructor. Shoot dispatches through
 * the native object's own virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Declares no managed state; every call goes through the native object the base wrapper points to.
/// </summary>
public class Weapon_wallNut : PlayerWeapon
{
    /// <summary>
    /// Binds to an existing native object without running native construction.
    /// </summary>
    public unsafe Weapon_wallNut(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Allocates a native object, binds it through the pointer constructor, then runs the native
    /// parameterless constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_wallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Weapon_wallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class first, since both method lookups below take its pointer.
    /// </summary>
    static unsafe Weapon_wallNut()
    {
        Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_wallNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr);
        Weapon_wallNut.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr, 100674547);
        Weapon_wallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_wallNut>.NativeClassPtr, 100674548);
    }
    /// <summary>
    /// Resolves the Shoot implementation for the object's runtime native class before invoking, so
    /// a native subclass's own Shoot runs instead of this class's. Errors return through intPtr and
    /// are rethrown.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162133, XrefRangeEnd = 162149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_wallNut.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
