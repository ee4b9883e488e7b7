/*
 * Exposes a native Swordshroom object, a Shooter subclass, to managed code. The static constructor
 * resolves the native class in Assembly-CSharp.dll, then handles for the fields p1, p2 and the
 * AttackRange backing field, and method handles by metadata token. All instance members depend on
 * those handles. Methods forward to the runtime with virtual dispatch and turn returned object
 * pointers into managed wrappers. Field properties read and write object memory directly at each
 * field's offset. SwordShieldshroom derives from this class and overrides AttackZombie.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class Swordshroom : Shooter
{
    static Swordshroom()
    {
        // Runs once before the type is first used. The class handle is stored first because each
        // later lookup needs it, and class init readies the native static state before any call.
        Il2CppClassPointerStore<Swordshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Swordshroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr);
        NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, "p1");
        NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, "p2");
        // Looks up the backing field by its exact native name, angle brackets included, so the
        // string must match character for character.
        NativeFieldInfoPtr__AttackRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, "<AttackRange>k__BackingField");
        NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669054);
        NativeMethodInfoPtr_set_AttackRange_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669055);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669056);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669057);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669058);
        NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669059);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669060);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669061);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr, 100669062);
    }

    public virtual unsafe float AttackRange
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call stays for its check that this wrapper is bound to
            // a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle is resolved against the object's runtime class, so a subclass getter
            // would run instead. The float comes back boxed in a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the box, which is read and returned by
            // value.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91736, RefRangeEnd = 91737, XrefRangeStart = 91716, XrefRangeEnd = 91736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91756, RefRangeEnd = 91757, XrefRangeStart = 91737, XrefRangeEnd = 91756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Bullet Shoot1()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Any other pointer is handed to
            // Il2CppObjectPool to get a managed Bullet for it.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 91757, RefRangeEnd = 91762, XrefRangeStart = 91757, XrefRangeEnd = 91757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void AttackZombie(Zombie zombie)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds a single native pointer, for the zombie. The zombie is
            // converted without the NotNull form used for this, so a null zombie is passed on
            // rather than rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exc;
            // Resolved against the runtime class, so a subclass's native override of this method,
            // if any, is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    public virtual void BigAttackZombie(Zombie zombie)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exc;
            // Same call shape as AttackZombie, but with its own method handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91762, XrefRangeEnd = 91791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Bullet Shoot2()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91791, XrefRangeEnd = 91805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override GameObject SearchZombie()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Swordshroom.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when no GameObject came back; otherwise the pointer is wrapped as a
            // GameObject.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
    }

    /// <summary>
    /// Allocates the native object first and binds it through the pointer constructor, then runs
    /// the native parameterless constructor on it. A native failure surfaces as a managed exception
    /// after the allocation has already happened.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91715, RefRangeEnd = 91716, XrefRangeStart = 91715, XrefRangeEnd = 91716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Swordshroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Swordshroom>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Swordshroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used by the constructor above and to wrap existing native objects; it runs no native
    /// constructor.
    /// </summary>
    public Swordshroom(IntPtr pointer) : base(pointer)
    {
    }

    public SortingGroup p1
    {
        get
        {
            unsafe
            {
                // Reads the reference stored at the field's offset; a zero pointer becomes null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p1);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SortingGroup>(intPtr2) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the native garbage collector
                // records the new reference. A plain memory write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public SortingGroup p2
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p2);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SortingGroup>(intPtr2) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as p1, but at p2's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr_p2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public unsafe float _AttackRange_k__BackingField
    {
        get
        {
            // Reads the float directly at the backing field's offset, bypassing the virtual
            // AttackRange getter. A subclass override of that getter can therefore report a
            // different value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr__AttackRange_k__BackingField);
            return *(float*)intPtr;
        }
        set
        {
            // Writes the float in place; a plain value holds no reference, so it needs no write
            // barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Swordshroom.NativeFieldInfoPtr__AttackRange_k__BackingField);
            *(float*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_p1;

    private static readonly IntPtr NativeFieldInfoPtr_p2;

    private static readonly IntPtr NativeFieldInfoPtr__AttackRange_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttackRange_Public_Virtual_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_New_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
