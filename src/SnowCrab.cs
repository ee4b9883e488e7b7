/*
 * Managed proxy for the native SnowCrab class, a Zombie subclass. The static constructor resolves
 * the native class and caches handles for its attack check, cold and freeze methods and its
 * constructor. CanAttack forwards the target to the override chosen for the object's runtime class
 * and unboxes the boolean that comes back; the constructors either wrap an existing native object
 * or build a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SnowCrab : Zombie
{
    /// <summary>
    /// Set once by the static constructor; CanAttack reads it as the declared method before the
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // A single stack slot carries the target's native pointer as the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The runtime returns value-type results boxed, so intPtr is a native boxed bool and not
        // the answer itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowCrab.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Checked before unboxing, so a native exception surfaces as a managed one instead of the
        // code reading a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox yields a pointer to the boxed payload; dereferencing it as bool
        // gives the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any constructor.
    /// </summary>
    public SnowCrab(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130188, XrefRangeEnd = 130192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowCrab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = null;
        // The constructor is called by its handle directly, since the new object's class is
        // already known.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(SnowCrab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SnowCrab()
    {
        Il2CppClassPointerStore<SnowCrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowCrab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr);
        // Each handle comes from the resolved class pointer and a metadata token.
        SnowCrab.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr, 100672958);
        SnowCrab.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr, 100672959);
        SnowCrab.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr, 100672960);
        SnowCrab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowCrab>.NativeClassPtr, 100672961);
    }
}
