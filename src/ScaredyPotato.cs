/*
 * Managed proxy for native ScaredyPotato, a ScaredyShroom subclass, that forwards Start,
 * GetNearZombies, Shoot1 and AttributeEvent to their native implementations. The static
 * constructor must first resolve the class and method handles. Each wrapper then looks up the
 * override for the object's runtime class, invokes it with no arguments and rethrows any native
 * exception. Shoot1 also turns the returned native pointer into a Bullet wrapper or null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ScaredyPotato : ScaredyShroom
{
    /// <summary>
    /// Method handles resolved by token in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The virtual lookup means a deeper native subclass's Start would run in place of this
    /// class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106119, XrefRangeEnd = 106121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the ScaredyShroom wrapper. Both dispatch through the native virtual table, so a
    /// call made through a ScaredyShroom reference reaches the same native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106121, XrefRangeEnd = 106136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetNearZombies()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native method returns an object address rather than writing through an out parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106136, XrefRangeEnd = 106155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint num3 = num2;
        // An address of zero means no bullet was produced and yields null; any other address is
        // wrapped as a Bullet via Il2CppObjectPool.
        return (num3 != 0) ? Il2CppObjectPool.Get<Bullet>(num3) : null;
    }

    /// <summary>
    /// Same virtual dispatch and exception forwarding as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106155, XrefRangeEnd = 106167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ScaredyPotato()
    {
        // Class lookup and native static initialization must happen before any method handle below
        // is requested from this class pointer.
        Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyPotato");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100670521);
        NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100670522);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100670523);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100670524);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100670525);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100670526);
    }

    /// <summary>
    /// Passes the existing native address up through ScaredyShroom without running any native
    /// constructor.
    /// </summary>
    public ScaredyPotato(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native ScaredyPotato, binds this wrapper through the pointer constructor,
    /// then runs the native parameterless constructor; a native exception there is rethrown.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaredyPotato()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
