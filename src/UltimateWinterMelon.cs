/*
 * Gives managed code a wrapper around a native IL2CPP `UltimateWinterMelon` object, a `Shooter`
 * subclass, so it can read and write that object's fields and call its methods. The static
 * constructor resolves the native class, four fields and fourteen methods once, and caches them in
 * the static pointers below. Every accessor and method depends on those cached pointers. Methods
 * pack arguments into pointer arrays, call `il2cpp_runtime_invoke`, rethrow any native exception
 * and convert the returned pointer into a pooled wrapper, a string or an unboxed bool. The nested
 * `__c` class does the same for the native class "<>c", its static fields and one Zombie-to-bool
 * method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public partial class UltimateWinterMelon : Shooter
{
    /// <summary>
    /// Field handle for the native field "stage2", filled by the static constructor.
    /// `il2cpp_field_get_offset` turns it into the byte offset of that field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stage2;

    private static readonly IntPtr NativeFieldInfoPtr_stage3_1;

    private static readonly IntPtr NativeFieldInfoPtr_stage3_2;

    /// <summary>
    /// Handle for the bool field "summoning". It is a value stored inside the object, not a
    /// reference, which is why its accessors differ from the `GameObject` ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_summoning;

    /// <summary>
    /// Method handles from here on are resolved by metadata token in the static constructor. Each
    /// wrapper below invokes the native code through one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySummon_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindUmbrella_Private_ValueTuple_2_Il2CppStructArray_1_Single_Plant_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native method behind `_OnAfterInitText_b__15_0`, whose native string result
    /// is converted at the end of that wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0;

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// pointer must refer to an `UltimateWinterMelon` instance, because every accessor adds this
    /// class's field offsets to it.
    /// </summary>
    public UltimateWinterMelon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// `Start` dispatches through `il2cpp_object_get_virtual_method` on the instance. If the
    /// object's runtime class overrides `Start` again, the most derived native version runs, not
    /// necessarily this class's.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Start()
    {
        // The return value is discarded. The call only makes a wrapper that holds no native object
        // fail here, before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UltimateWinterMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        // Turns a non-zero native exception pointer into a thrown managed exception. Without this
        // check a native failure would go unnoticed and execution would carry on.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
    }

    /// <summary>
    /// Exposes a reference-typed native field as a `GameObject`. Nothing is cached on the managed
    /// side, so each get re-reads native memory and sees changes made by native code.
    /// </summary>
    public unsafe GameObject stage2
    {
        get
        {
            // Field address = object base + field offset. For example, a base of 0x1000 and an
            // offset of 0x20 give 0x1020, and the pointer stored there is read next.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage2));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot maps to null. Any other value is handed to the object pool, which
            // supplies a wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through `il2cpp_gc_wbarrier_set_field` rather than a raw store, so the native
            // garbage collector sees the new reference. Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as `stage2`, but keyed by the `stage3_1` handle, so each
    /// property reaches its own slot.
    /// </summary>
    public unsafe GameObject stage3_1
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_1));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Same pattern again, using the `stage3_2` field handle and its own offset.
    /// </summary>
    public unsafe GameObject stage3_2
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_2));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_stage3_2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// The bool sits inline in the native object. Both accessors therefore read and write the byte
    /// at base + offset directly, and the setter needs no write barrier because no reference is
    /// stored.
    /// </summary>
    public unsafe bool summoning
    {
        get
        {
            return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_summoning));
        }

        set => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UltimateWinterMelon.NativeFieldInfoPtr_summoning)) = value;
    }


    /// <summary>
    /// The chained constructor allocates a fresh native object with `il2cpp_object_new`, and the
    /// body then runs the native parameterless constructor on it. Allocation alone would leave the
    /// native constructor unrun.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
    public unsafe UltimateWinterMelon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr))
    {
        // Runs the native constructor directly through its handle with no arguments, since there
        // is no virtual lookup for constructors.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer is stored first because every
    /// field and method lookup below reads it, and `il2cpp_runtime_class_init` runs the native
    /// static initialisation before any member is touched.
    /// </summary>
    static UltimateWinterMelon()
    {

        // Looks the class up by assembly file "Assembly-CSharp.dll", an empty namespace and the
        // name "UltimateWinterMelon".
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateWinterMelon");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr);
        // Field handles are looked up by their native names. The strings must match the native
        // field names exactly for the offsets used by the properties to be right.
        UltimateWinterMelon.NativeFieldInfoPtr_stage2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "stage2");
        UltimateWinterMelon.NativeFieldInfoPtr_stage3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "stage3_1");
        UltimateWinterMelon.NativeFieldInfoPtr_stage3_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "stage3_2");
        UltimateWinterMelon.NativeFieldInfoPtr_summoning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "summoning");
        // Tokens 100671185 to 100671198 run in steps of one, matching the order of the handle
        // declarations. `GetIl2CppMethodByToken` picks the exact native method for each token.
        UltimateWinterMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671185);
        UltimateWinterMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671186);
        UltimateWinterMelon.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671187);
        UltimateWinterMelon.NativeMethodInfoPtr_TrySummon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671188);
        UltimateWinterMelon.NativeMethodInfoPtr_AnimSummon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671189);
        UltimateWinterMelon.NativeMethodInfoPtr_UpdateStage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671190);
        UltimateWinterMelon.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671191);
        UltimateWinterMelon.NativeMethodInfoPtr_ExtraShoot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671192);
        UltimateWinterMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671193);
        UltimateWinterMelon.NativeMethodInfoPtr_FindUmbrella_Private_ValueTuple_2_Il2CppStructArray_1_Single_Plant_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671194);
        UltimateWinterMelon.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671195);
        UltimateWinterMelon.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671196);
        UltimateWinterMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671197);
        // The last token in this class's run, 100671198, belongs to the helper that
        // `_OnAfterInitText_b__15_0` calls.
        UltimateWinterMelon.NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, 100671198);
    }

    /// <summary>
    /// Non-virtual: the stored handle is invoked directly, so this exact native method runs with no
    /// override lookup. Passing a null argument array fits its empty parameter list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void TrySummon()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_TrySummon_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
    }

    /// <summary>
    /// Same direct, non-virtual invocation as `TrySummon`, using the `AnimSummon` handle, with no
    /// arguments and no return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AnimSummon()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_AnimSummon_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
    }

    /// <summary>
    /// Direct invocation of the `UpdateStage` handle. Any change it makes shows up only through
    /// native state, for example through the field properties above.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void UpdateStage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_UpdateStage_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
    }

    /// <summary>
    /// A virtual override, so the call goes through the instance's own method lookup, as `Start`
    /// does, and a more derived native override takes precedence.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void PlantShootUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UltimateWinterMelon.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
    }

    /// <summary>
    /// Direct invocation of the `ExtraShoot` handle with no arguments. The exception check
    /// afterwards is the only result passed back to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void ExtraShoot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_ExtraShoot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
    }

    /// <summary>
    /// Virtual dispatch like `PlantShootUpdate`. The native result is a `Bullet` reference that has
    /// to be wrapped before it is returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a reference-returning method, `il2cpp_runtime_invoke` returns the native object
        // pointer itself.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UltimateWinterMelon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        // The check comes before the pointer is used, so a thrown native exception leaves the
        // method before any wrapper is built.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
        IntPtr value = intPtr;
        Bullet result;
        // A native null comes back as zero and becomes managed null. Any other pointer is wrapped
        // as a pooled `Bullet`.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(value);
        }
        return result;
    }

    /// <summary>
    /// Calls the native `CheckZombie` directly with one reference argument and returns its bool
    /// result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr__internal;
        // One-slot argument array on the stack. The runtime reads reference arguments from it as
        // object pointers, so a null `zombie` goes in as zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)zombie);
        // For a value-type return, `il2cpp_runtime_invoke` hands back a boxed object, not the bool
        // itself.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_ptr__internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
        // `il2cpp_object_unbox` points at the payload of the box, which is read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual dispatch, so a further native override of `OnAfterInitText` runs instead of this
    /// class's version if the runtime class has one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnAfterInitText()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UltimateWinterMelon.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
    }

    /// <summary>
    /// Direct call that returns a native string, converted on the managed side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe string _OnAfterInitText_b__15_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateWinterMelon.NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
        // Copies the native string into a managed `System.String` and returns it.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [global::System.Serializable]
    [ObfuscatedName("UltimateWinterMelon+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for the native nested class "&lt;&gt;c". Its handles are filled by its own
        /// static constructor, which needs the outer class pointer to be set already.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field "&lt;&gt;9__11_0", exposed below as a delegate from `Zombie`
        /// to bool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method `_ExtraShoot_b__11_0`, which takes a `Zombie` and returns a
        /// bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ExtraShoot_b__11_0_Internal_Boolean_Zombie_0;

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without allocating or constructing anything.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native "&lt;&gt;c" object and runs its native constructor, the same
        /// two-step pattern as the outer class's parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc_ptr__internal);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
        }

        /// <summary>
        /// The class pointer must be set before class initialisation and before any field or method
        /// lookup, because all of them read it.
        /// </summary>
        static __c()
        {

            // Finds "<>c" by name under the outer class, not by assembly and namespace, because it
            // is a nested type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateWinterMelon>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // "<>9" and "<>9__11_0" cannot be C# identifiers, so the wrappers expose them as `__9`
            // and `__9__11_0`.
            __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            // Tokens 100671200 and 100671201 cover this class's constructor and its single method.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671200);
            __c.NativeMethodInfoPtr__ExtraShoot_b__11_0_Internal_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671201);
        }

        /// <summary>
        /// Static fields have no instance to offset from, so the value is copied out with
        /// `il2cpp_field_static_get_value` into a local pointer.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                // Zero becomes null. Otherwise the pool supplies a `__c` wrapper for the stored
                // object.
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
            }

            set
            {
                // Writes the object pointer into the static field. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A delegate-typed static field with the same `Zombie`-to-bool shape as
        /// `_ExtraShoot_b__11_0`. It reads as null while the field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, bool> __9__11_0
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, &value);
                return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Instance method, so it must be called on a wrapper that holds a native "&lt;&gt;c"
        /// object. It marshals its argument and unboxes its result the same way `CheckZombie` does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _ExtraShoot_b__11_0(Zombie z)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr__internal;
            // One stack slot holds the `Zombie` pointer, which is zero when `z` is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)z);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ExtraShoot_b__11_0_Internal_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_ptr__internal);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ptr__internal);
            // Reads the bool out of the boxed result that the runtime returns for a value-type
            // method.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
