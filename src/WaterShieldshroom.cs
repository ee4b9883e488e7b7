/*
 * Exposes a native IL2CPP object of the Shieldshroom family to managed code through Il2CppInterop,
 * forwarding each call and field access to the native runtime instead of running logic here. The
 * static constructor resolves the native class, two field handles and the method handles once, and
 * the wrappers afterwards reuse those cached handles. Overridden methods look up the virtual
 * implementation on the native object, invoke it, and turn any native exception into a managed
 * one. The constructor and the private string method invoke their handles directly instead. Native
 * pointers that come back, whether returned objects or stored field references, become null when
 * zero and are otherwise wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class WaterShieldshroom : Shieldshroom
{
    /// <summary>
    /// Handle for the native field iceR, set once in the static constructor; the property below
    /// turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_iceR;

    private static readonly IntPtr NativeFieldInfoPtr_waterR;

    /// <summary>
    /// The method handles below are resolved by metadata token rather than by name; wrappers either
    /// pass them to a virtual lookup or invoke them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShield_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0;

    static WaterShieldshroom()
    {
        // Resolves the native class by assembly, empty namespace and class name; every later field
        // and method lookup takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterShieldshroom");
        // Initialises the native class before any of its members are resolved or used, so its
        // native static state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr);
        // Field handles are found by name, and their offsets are read per access with
        // il2cpp_field_get_offset rather than cached here.
        NativeFieldInfoPtr_iceR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, "iceR");
        NativeFieldInfoPtr_waterR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, "waterR");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669576);
        NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669577);
        NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669578);
        NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669579);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669580);
        NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669581);
        NativeMethodInfoPtr_AnimShield_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669582);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669583);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669584);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669585);
        NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr, 100669586);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97519, XrefRangeEnd = 97521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The result is discarded; the call checks that this wrapper still holds a native object
        // and throws otherwise, before any lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolves the implementation for the native object's runtime class, so a native subclass
        // that overrides Start is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        // Passes a null argument array because the method takes no parameters; a native failure
        // comes back through the out pointer rather than as a throw.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero exception pointer into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97521, XrefRangeEnd = 97522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InfluenceByIceShroom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InfluenceByBigsnow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same virtual lookup as the other overrides, so the native object's own
        // InfluenceByBigsnow implementation is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97522, XrefRangeEnd = 97523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Charge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97538, XrefRangeEnd = 97563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShield()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShield_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97563, XrefRangeEnd = 97583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
        // The return value is the native object pointer itself, because Bullet is a reference
        // type.
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; any other pointer is handed to the
        // pool, which supplies a Bullet wrapper for it.
        return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(objectPointer);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97583, XrefRangeEnd = 97590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and passes its pointer to the pointer
    /// constructor before the body runs. Only then does the body run the native constructor on that
    /// object, so allocation always precedes initialisation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaterShieldshroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterShieldshroom>.NativeClassPtr))
    {
        IntPtr exception;
        // Invoked through its handle with no virtual lookup, unlike the overrides above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97590, XrefRangeEnd = 97596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked directly through its handle rather than through a virtual lookup; the result is
        // a native string pointer.
        IntPtr stringPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(stringPointer);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating one or running the native
    /// constructor; the allocating constructor above also reaches the base class through here.
    /// </summary>
    public WaterShieldshroom(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SpriteRenderer iceR
    {
        get
        {
            // The field's address is the object pointer plus the field offset; for instance, an
            // object at 0x1000 with offset 0x40 has this field at 0x1040.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR));
            // The slot holds a raw reference to a native SpriteRenderer.
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero slot maps to null; any other value is wrapped through the object pool.
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
            // that the garbage collector's write barrier registers the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native waterR slot in the same way as iceR, using its own field handle
    /// and offset.
    /// </summary>
    public unsafe SpriteRenderer waterR
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR));
            IntPtr value = *(IntPtr*)fieldAddress;
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the iceR setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
