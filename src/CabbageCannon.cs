/*
 * Wraps a native IL2CPP object of the game class CabbageCannon so that managed code can create one
 * and call its overridden methods through the runtime. The static constructor runs first. It looks
 * up the native class in Assembly-CSharp.dll, initializes it, and resolves each native method
 * handle by metadata token into the static fields. Each instance method then finds the object's
 * own virtual implementation for one of those handles and invokes it with no arguments. It
 * rethrows any native exception as a managed one and turns the returned pointer into a pooled
 * wrapper or an unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class CabbageCannon : Thrower
{
    /// <summary>
    /// Filled once by the static constructor and only read afterwards; each field holds a native
    /// method handle, not a managed delegate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPositon_Protected_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    
    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public CabbageCannon(IntPtr pointer) : base(pointer)
    {
    }

    static CabbageCannon()
    {
        // The class pointer must be stored before class init and the method lookups, since both of
        // them take it.
        Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", String.Empty, "CabbageCannon");
        
        // Runs native static initialization, so the class is ready before any of its methods is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr);

        // Each lookup uses a metadata token that must match this class's native metadata; a
        // mismatched token would bind the field to a different method.
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 
                100667615);
        
        NativeMethodInfoPtr_GetPositon_Protected_Vector2_Vector2_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 
                100667616);
        
        NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 
                100667617);
        
        NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 
                100667618);
        
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 
                100667619);
        
        NativeMethodInfoPtr__ctor_Public_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 
                100667620);
    }


    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then calls the
    /// native constructor directly rather than through the virtual table.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77039, XrefRangeEnd = 77040, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CabbageCannon() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array, because the native constructor takes no parameters.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CabbageCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            ptr, out intPtr);
        // A non-zero exception pointer becomes a managed exception here, so a failing native
        // constructor throws out of this constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Asks the runtime for the override that matches the object's actual native class, so a
    /// subclass's implementation runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76904, XrefRangeEnd = 76921, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Zombie ThrowerSearchZombie()
    {
        // Throws early if the wrapper holds a null native pointer; the returned value itself is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), 
                CabbageCannon.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Checked before the result is used, because the result pointer is meaningless when the
        // native call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = val;
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // Zombie wrapper for that pointer.
        return (val == IntPtr.Zero) ? null : 
            Il2CppObjectPool.Get<Zombie>(intPtr2);
    }


    /// <summary>
    /// Uses the same virtual dispatch, but the native result arrives as a boxed bool, so the
    /// returned object is unboxed and its value read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76921, XrefRangeEnd = 76938, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool DetactiveEnermy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
            CabbageCannon.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Returns the Bullet that the native override produces, or null when it produces none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76938, XrefRangeEnd = 77039, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), 
            CabbageCannon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = val;
        return (val == IntPtr.Zero) ? null : 
            Il2CppObjectPool.Get<Bullet>(intPtr2);
    }
    
    /// <summary>
    /// The boxed enum result is unboxed and read as a BulletType value.
    /// </summary>
    [CallerCount(0)]
    public override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        unsafe
        {
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
