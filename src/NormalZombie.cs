/*
 * Wraps a native IL2CPP class so managed code can call into it. Every method forwards to the
 * native implementation, and every property reads or writes the native object's memory directly.
 * The static constructor runs once, before any member is used, and caches the class pointer, two
 * field handles and nine method handles that the other members rely on. Awake, Start,
 * OnAnimatorMove and the two armor methods look up the implementation for the object's actual
 * native class before invoking it, while MoveWaterUpdate, EnterWater and ExitWater invoke their
 * cached handle directly. Each call turns a native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class NormalZombie : Zombie
{
    /// <summary>
    /// Handle for the native duck field. The duck property asks it for the field's byte offset on
    /// every get and set, so the static constructor must resolve it first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duck;

    /// <summary>
    /// Handle for the native hash_inWater field, used the same way as the duck handle but for a
    /// plain int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hash_inWater;

    /// <summary>
    /// The Awake wrapper does not invoke this handle as is; it uses it as the key to find the
    /// override for the object's real native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

    /// <summary>
    /// The MoveWaterUpdate wrapper invokes this handle as is, with no per-object lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveWaterUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterWater_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitWater_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists. Unlike the parameterless constructor, it
    /// allocates nothing and runs no native constructor code.
    /// </summary>
    public NormalZombie(IntPtr pointer) : base(pointer)
    {
    }

    static NormalZombie()
    {
        // The class pointer must be resolved first, since every field and method lookup below
        // takes it as its owner.
        Il2CppClassPointerStore<NormalZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalZombie");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr);
        NormalZombie.NativeFieldInfoPtr_duck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, "duck");
        NormalZombie.NativeFieldInfoPtr_hash_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, "hash_inWater");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the native assembly this runs against.
        NormalZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672706);
        NormalZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672707);
        NormalZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672708);
        NormalZombie.NativeMethodInfoPtr_MoveWaterUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672709);
        NormalZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672710);
        NormalZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672711);
        NormalZombie.NativeMethodInfoPtr_EnterWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672712);
        NormalZombie.NativeMethodInfoPtr_ExitWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672713);
        NormalZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672714);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128170, XrefRangeEnd = 128179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Awake()
    {
        // Checks that this wrapper still refers to a native object before any native call. The
        // returned pointer is discarded; only the check matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the Awake slot against the object's actual native class, so a native subclass
        // override runs instead of this class's version. The method takes no arguments, so the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        // Turns a native exception reported through producedException into a managed throw.
        // Without this line, native failures would be ignored.
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128179, XrefRangeEnd = 128189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128189, XrefRangeEnd = 128194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128194, XrefRangeEnd = 128198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void MoveWaterUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the cached handle with no virtual lookup, so the method resolved for this class
        // runs whatever the object's native subclass is.
        IL2CPP.il2cpp_runtime_invoke(NormalZombie.NativeMethodInfoPtr_MoveWaterUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // FirstArmorBroken and SecondArmorBroken dispatch like Awake, so a native subclass can
        // replace either armor step.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128198, XrefRangeEnd = 128199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NormalZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CachedScanResults(RefRangeStart = 128217, RefRangeEnd = 128220, XrefRangeStart = 128199, XrefRangeEnd = 128217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void EnterWater()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // EnterWater and ExitWater share MoveWaterUpdate's direct invocation; neither takes
        // arguments nor returns a value.
        IL2CPP.il2cpp_runtime_invoke(NormalZombie.NativeMethodInfoPtr_EnterWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128220, XrefRangeEnd = 128238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ExitWater()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NormalZombie.NativeMethodInfoPtr_ExitWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CachedScanResults(RefRangeStart = 128242, RefRangeEnd = 128244, XrefRangeStart = 128238, XrefRangeEnd = 128242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe NormalZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object through
        // il2cpp_object_new. This call runs the native constructor body on that object so its
        // fields get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NormalZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    public unsafe UnityEngine.GameObject duck
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset taken
            // from its handle. For example, an offset of 24 reads the reference stored 24 bytes
            // past the object start.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duck));
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field is empty and becomes null. Otherwise the
            // object pool supplies a managed wrapper for the same native GameObject.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds a reference, so the
            // native garbage collector sees the new object. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int hash_inWater
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash_inWater));
            // hash_inWater is a plain int, so its four bytes are read straight from the object
            // with no pooling or null handling.
            return *(int*)intPtr;
        }
        // Writing an int needs no write barrier, because the garbage collector does not track
        // value fields.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash_inWater)) =
            value;
        }
    }
}
