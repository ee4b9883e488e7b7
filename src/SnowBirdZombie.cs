/*
 * Managed proxy for the native SnowBirdZombie class, a Zombie subclass. The static constructor
 * resolves the native class and caches handles for its damage, death, cold and freeze methods and
 * its constructor. An instance either wraps an existing native object or allocates a new one and
 * runs the native constructor through the cached handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SnowBirdZombie : Zombie
{
    /// <summary>
    /// Handles filled once, in declaration order, by the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no constructor runs.
    /// </summary>
    public SnowBirdZombie(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130180, XrefRangeEnd = 130184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowBirdZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object; the null
        // argument pointer reflects that it takes no parameters.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(SnowBirdZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Rethrows a native constructor failure as a managed exception, so a half-built proxy is
        // not returned silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SnowBirdZombie()
    {
        Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowBirdZombie");
        // Must run before the method lookups so the native class's static state exists when its
        // methods are later invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr);
        SnowBirdZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672951);
        SnowBirdZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672952);
        SnowBirdZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672953);
        SnowBirdZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672954);
        SnowBirdZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowBirdZombie>.NativeClassPtr, 100672955);
    }
}
