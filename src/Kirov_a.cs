/*
 * Exposes the native IL2CPP class Kirov_a, a Zombie subclass, to managed code. Methods and
 * property getters forward to the matching native method through il2cpp_runtime_invoke and convert
 * the boxed result back; the backing-field property instead reads and writes native memory
 * directly. The static constructor resolves the class pointer, one field handle and every method
 * handle once, and all wrappers read those cached handles, so C# runs it before any member is
 * used. Virtual members look up the implementation on the object's actual native class first,
 * while final or private ones invoke the cached handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class Kirov_a : Zombie
{
    /// <summary>
    /// Field handle for the native CurrentCount backing field, found by name in the static
    /// constructor; the backing-field property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentCount_k__BackingField;

    /// <summary>
    /// Each of these holds a native method handle resolved by metadata token in the static
    /// constructor and never reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

    private static readonly IntPtr NativeMethodInfoPtr_CrashEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe float CrashNeedCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The virtual lookup maps this Kirov_a-level handle to the implementation on the
            // object's real native class, so a native Kirov_b object yields Kirov_b's value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_a.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // If the native call threw, intPtr2 carries the exception and this raises it as a
            // managed exception before the unbox, so a failed call never reads its result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns the float boxed, so it is unboxed and its four bytes read as a
            // float.
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    public virtual unsafe float CurrentCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // No virtual lookup here: the native getter is final, so the cached handle is invoked
            // directly on this object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Kirov_a.NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126369, XrefRangeEnd = 126370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Dispatched virtually, so on a native Kirov_b object the Kirov_b implementation of Awake
        // runs.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126386, XrefRangeEnd = 126413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Also dispatched virtually; the invoke returns nothing useful, so only the exception
        // check follows.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_a.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126446, RefRangeEnd = 126447, XrefRangeStart = 126413, XrefRangeEnd = 126446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The native method is private and not virtual, so this always runs Kirov_a's own
        // AnimShoot, even when the object is a Kirov_b.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Kirov_a.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The runtime takes arguments as an array of pointers; this single stack slot holds the
        // target's native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_a.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The boxed native bool is unboxed and read back as the answer.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    [CallerCount(0)]
    public unsafe void CrashEvent()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Private native method, so it is invoked directly without any virtual lookup.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Kirov_a.NativeMethodInfoPtr_CrashEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126462, XrefRangeEnd = 126466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Kirov_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native Kirov_a and
        // wrapped its pointer; only after that can the native constructor run here, because the
        // invoke needs this object's pointer.
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Kirov_a.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public Kirov_a(IntPtr pointer) : base(pointer)
    {
    }

    static Kirov_a()
    {
        // The class is found by assembly file name, an empty namespace and the class name; this
        // must come first because every later lookup takes the class pointer.
        Il2CppClassPointerStore<Kirov_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Kirov_a");
        // Runs the native class's static initialisation before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr);
        // The field is looked up by its backing-field name, whereas each method below is looked up
        // by metadata token.
        Kirov_a.NativeFieldInfoPtr__CurrentCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, "<CurrentCount>k__BackingField");
        Kirov_a.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672511);
        Kirov_a.NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672512);
        Kirov_a.NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672513);
        Kirov_a.NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672514);
        Kirov_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672515);
        Kirov_a.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672516);
        Kirov_a.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672517);
        Kirov_a.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672518);
        Kirov_a.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672519);
        Kirov_a.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672520);
        Kirov_a.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672521);
        Kirov_a.NativeMethodInfoPtr_CrashEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672522);
        Kirov_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672523);
    }

    public unsafe float _CurrentCount_k__BackingField
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset; with an
            // offset of 16, for example, the float is the four bytes starting 16 bytes into the
            // object. No native getter runs.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kirov_a.NativeFieldInfoPtr__CurrentCount_k__BackingField);
            return *(float*)intPtr;
        }
        // Writes the float straight into native memory, again without calling the native setter.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kirov_a.NativeFieldInfoPtr__CurrentCount_k__BackingField)) = value;
        }
    }
}
