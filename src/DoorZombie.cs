/*
 * Wraps a native IL2CPP DoorZombie object so that managed code can call its methods and read or
 * write its three GameObject hand fields. The static constructor resolves the class pointer and
 * the field and method handles once. Each wrapper method then converts this to its native pointer
 * and runs the native method through il2cpp_runtime_invoke, raising any native exception.
 * Overridable methods are first resolved against the object's runtime class. The hand properties
 * read the pointer stored at each field's offset and write new values through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DoorZombie : ArmorZombie
{
    /// <summary>
    /// These field and method handles are set only in the static constructor. Every accessor and
    /// wrapper below passes them straight to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hand1;
    private static readonly IntPtr NativeFieldInfoPtr_hand2;
    private static readonly IntPtr NativeFieldInfoPtr_hand3;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHand_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestoryHand_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DoorZombie()
    {
        // The class is looked up by assembly, an empty namespace and the class name. Every later
        // lookup uses this pointer, so this line must run first.
        Il2CppClassPointerStore<DoorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorZombie");
        // The native class is initialized before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<DoorZombie>.NativeClassPtr;
        NativeFieldInfoPtr_hand1 = IL2CPP.GetIl2CppField(classPtr, "hand1");
        NativeFieldInfoPtr_hand2 = IL2CPP.GetIl2CppField(classPtr, "hand2");
        NativeFieldInfoPtr_hand3 = IL2CPP.GetIl2CppField(classPtr, "hand3");
        // Each method is found by its metadata token rather than its name, so these numbers must
        // match the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671986);
        NativeMethodInfoPtr_GetHand_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671987);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671988);
        NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671989);
        NativeMethodInfoPtr_DestoryHand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671990);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671991);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 121826, RefRangeEnd = 121830, XrefRangeStart = 121825, XrefRangeEnd = 121826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        // The call goes through InvokeVirtual, so an override in the object's runtime class runs
        // instead of this class's entry.
        InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121830, XrefRangeEnd = 121849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GetHand()
    {
        InvokeVirtual(NativeMethodInfoPtr_GetHand_Protected_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121849, XrefRangeEnd = 121863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void SecondArmorBroken()
    {
        InvokeVirtual(NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121863, XrefRangeEnd = 121924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void SecondArmorFall()
    {
        InvokeVirtual(NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121924, XrefRangeEnd = 121930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DestoryHand()
    {
        // DestoryHand is not virtual, so the stored method handle is invoked directly without a
        // runtime lookup.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Invoke(NativeMethodInfoPtr_DestoryHand_Public_Void_0, instance);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 121363, RefRangeEnd = 121383, XrefRangeStart = 121363, XrefRangeEnd = 121383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DoorZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorZombie>.NativeClassPtr))
    {
        // The chained pointer constructor only wraps the freshly allocated native object. This
        // call then runs the native constructor on it.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public DoorZombie(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each hand property reads and writes the native field directly, so changes are seen by native
    /// code at once.
    /// </summary>
    public GameObject hand1
    {
        get { return GetObjectField(NativeFieldInfoPtr_hand1); }
        set { SetObjectField(NativeFieldInfoPtr_hand1, value); }
    }

    public GameObject hand2
    {
        get { return GetObjectField(NativeFieldInfoPtr_hand2); }
        set { SetObjectField(NativeFieldInfoPtr_hand2, value); }
    }

    public GameObject hand3
    {
        get { return GetObjectField(NativeFieldInfoPtr_hand3); }
        set { SetObjectField(NativeFieldInfoPtr_hand3, value); }
    }

    private void InvokeVirtual(IntPtr methodInfo)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Maps the declared method to the implementation in the object's actual class, which gives
        // overrides their effect.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        Invoke(method, instance);
    }

    private static unsafe void Invoke(IntPtr method, IntPtr instance)
    {
        IntPtr exception;
        // Null is passed for the arguments because every wrapped method here takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        // If the native call threw, its exception is raised on the managed side instead of being
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe GameObject GetObjectField(IntPtr fieldInfo)
    {
        // The field's address is the object pointer plus the field offset. For example, an object
        // at 0x1000 with offset 0x18 is read at 0x1018.
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        IntPtr value = *(IntPtr*)address;
        // A zero pointer means the field holds no object and gives null. Otherwise the pool
        // supplies a GameObject wrapper for that native pointer.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
    }

    private void SetObjectField(IntPtr fieldInfo, GameObject value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier, so the collector records the new reference
        // held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
