/*
 * Exposes the native IL2CPP class SuperGatlingFume, a PeaFume subclass, to managed C# code. The
 * static constructor finds the native class, runs its class initializer and caches handles to the
 * "super" field and to several methods. The property and the wrapper methods then use those cached
 * handles on every call. The property reads and writes the field directly in the object's memory.
 * The methods forward each call through il2cpp_runtime_invoke and turn any reported native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperGatlingFume : PeaFume
{
    /// <summary>
    /// Handle for the native "super" field, set once in the static constructor; each property
    /// access uses it to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_super;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer and passes it to PeaFume without running any native
    /// constructor.
    /// </summary>
    public SuperGatlingFume(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Every lookup below takes the class pointer, so it must be stored and initialized first.
    /// </summary>
    static SuperGatlingFume()
    {
        Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingFume");
        // Runs the native class initializer so native static state is ready before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr);
        NativeFieldInfoPtr_super = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, "super");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670702);
        NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670703);
        NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670704);
        NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670705);
        NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670706);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670707);
    }
    
    public unsafe bool super
    {
        get
        {
            // The field address is the object's native pointer plus the field offset; the NotNull
            // conversion throws rather than letting a zero pointer be offset and read.
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_super));
            return *(bool*) fieldPtr;
        }
    
        // Stores the bool straight into native object memory at the same computed address the
        // getter reads.
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_super)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107818, XrefRangeEnd = 107830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot2()
    {
        // The returned pointer is discarded; the call only checks that the wrapper still has a
        // native object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A null argument array, because the native method takes no parameters.
        IntPtr* intPtr = (IntPtr*) 0;
        // Picks the override for the object's actual native class, so a subclass override runs; a
        // native exception comes back through ptr rather than being thrown.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        // Converts a reported native exception into a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = obj;
        Bullet result;
        // A zero native return becomes null; otherwise the object pool supplies a managed Bullet
        // wrapper for the pointer.
        if (obj == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107830, XrefRangeEnd = 107840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StartShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*) 0;
        // Same virtual dispatch as Shoot2, but there is no result to wrap.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe override void EndShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*) 0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107840, XrefRangeEnd = 107903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AddDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*) 0;
        // Same pattern: virtual lookup, invoke with no arguments, then rethrow any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// The this(...) call first allocates a new native object and wraps it; the body then runs the
    /// native parameterless constructor on it directly, with no virtual lookup.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperGatlingFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*) 0;
        // The constructor's return value is unused; only the exception pointer is checked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
