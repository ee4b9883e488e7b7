/*
 * Managed wrapper for a native game object class derived from Zombie, where every member forwards
 * to the native runtime instead of holding its own logic. The static constructor resolves the
 * native class, two field handles and the method handles once. The head_default and head_angry
 * properties then read and write object references directly in native memory, and the method
 * wrappers invoke native code through those handles. Overridden and virtual members look up the
 * implementation on the object's runtime class, so subclasses such as GatlingPaperZombie_b get
 * their own native code. Angry and the constructor call their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public partial class GatlingPaperZombie_a: Zombie
{
    /// <summary>
    /// Native field and method handles, filled once by the static constructor below and read by the
    /// accessors and wrappers; they stay zero until that constructor has run, so no member here can
    /// work before it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head_default;
    private static readonly IntPtr NativeFieldInfoPtr_head_angry;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Angry_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reference field that lives on the native object, reached by address arithmetic rather than
    /// through a managed field.
    /// </summary>
    public unsafe GameObject head_default
    {
        get
        {
            // The field address is the native object base plus the offset the runtime reports for
            // this field handle; for example a base of 0x1000 and an offset of 0x58 give 0x1058,
            // and that slot holds the GameObject pointer.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_default));
            nint objectPtr = *(nint*)fieldPtr;
            // A zero slot maps to null; any other pointer is turned into a managed GameObject
            // wrapper by the object pool.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write so the
            // collector records the new reference; value is converted with Il2CppObjectBaseToPtr,
            // not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_default)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same access path as head_default, using its own field handle.
    /// </summary>
    public unsafe GameObject head_angry
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_angry));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_angry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    static GatlingPaperZombie_a() {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingPaperZombie_a");
        // Runs the native class's static initialization before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token, both against the class
        // pointer just stored.
        NativeFieldInfoPtr_head_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, "head_default");
        NativeFieldInfoPtr_head_angry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, "head_angry");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672198);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672199);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672200);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672201);
        NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672202);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672203);
        NativeMethodInfoPtr_Angry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672204);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672205);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672206);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672208);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672209);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672210);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123981, XrefRangeEnd = 123982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        // The pointer returned here is not kept; the same conversion is repeated as the invoke
        // target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // The handle is passed through il2cpp_object_get_virtual_method, so the implementation of
        // the object's runtime class runs; on a GatlingPaperZombie_b instance this reaches the _b
        // Awake. The null argument array fits a parameterless method, and the returned value is
        // unused.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0) ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        // num receives any native exception pointer; a nonzero value is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123982, XrefRangeEnd = 123985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Same virtual lookup and exception path as Awake, with this method's own handle.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0) ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123986, XrefRangeEnd = 123996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SecondArmorFall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0) ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123996, XrefRangeEnd = 124009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Declared virtual rather than override, so this wrapper starts the AnimShoot chain that
        // GatlingPaperZombie_b overrides; the native lookup still picks the runtime class's
        // implementation.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0) ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 124024, RefRangeEnd = 124025, XrefRangeStart = 124009, XrefRangeEnd = 124024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Angry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Non-virtual: the handle is invoked directly with no lookup on the object's class, so
        // this always reaches the GatlingPaperZombie_a native method even on a subclass instance.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Angry_Public_Void_0 ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Same virtual lookup path as the other overrides; the null argument array matches the
        // empty parameter list.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0) ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124025, XrefRangeEnd = 124034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        var a_native_temp = stackalloc nint[1];
        *(IntPtr*)a_native_temp = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The argument array is passed as void** and must outlive the call, which the stack
        // allocation guarantees within this method.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0) ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) a_native_temp ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124037, XrefRangeEnd = 124041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GatlingPaperZombie_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0 ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    /// <summary>
    /// Wraps an existing native object without running any constructor; the property getters above
    /// get their wrappers for native pointers through the object pool.
    /// </summary>
    public GatlingPaperZombie_a(IntPtr pointer) : base(pointer)
    {
        return;
    }


}
