/*
 * Wraps a native HypnoEmperor plant so managed code can drive its Start, AttributeEvent, Update,
 * Summon and Summon_skin methods and read or write two of its instance fields, restHealth and
 * onSummon. The static constructor resolves the class, the two field handles and the method
 * handles once. The methods forward to the native implementations, while the properties read and
 * write the native object's memory directly at offsets the runtime reports. No copy is kept on the
 * managed side, so values set through the properties are seen by the native methods at once.
 */
using System;

public partial class HypnoEmperor : global::Plant
{
    /// <summary>
    /// Native field handle for restHealth; the property asks for its offset on every access instead
    /// of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_restHealth;

    /// <summary>
    /// Native field handle for the onSummon delegate field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onSummon;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Summon_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_ZombieType_List_1_ZombieType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Summon_skin_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Does the same one-time setup as the other wrappers, in this order: the class first, then the
    /// fields by name, then the methods by token.
    /// </summary>
    static HypnoEmperor()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoEmperor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr);
        // Fields are looked up by their name in the native class, whereas methods are looked up by
        // token.
        NativeFieldInfoPtr_restHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, "restHealth");
        NativeFieldInfoPtr_onSummon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, "onSummon");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, 100668072);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, 100668073);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, 100668074);
        NativeMethodInfoPtr_Summon_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, 100668075);
        NativeMethodInfoPtr_SetZombie_Private_Void_ZombieType_List_1_ZombieType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, 100668076);
        NativeMethodInfoPtr_Summon_skin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, 100668077);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, 100668078);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr, 100668079);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81320, XrefRangeEnd = 81322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Throws before the native call if the wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The virtual lookup picks the override on the object's runtime class, so a native
        // subclass of HypnoEmperor gets its own Start.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81332, RefRangeEnd = 81333, XrefRangeStart = 81322, XrefRangeEnd = 81332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual dispatch as Start, with no arguments; the return value is unused.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81333, XrefRangeEnd = 81334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Update forwards the same way with no arguments, and any native exception surfaces on the
        // next line.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81334, XrefRangeEnd = 81388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Summon()
    {
        // Declared virtual rather than override, so it opens its own slot here and hides any
        // same-named base member instead of overriding it. The native call still goes through a
        // virtual lookup on the runtime class.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Summon_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81410, XrefRangeEnd = 81416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Summon_skin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Unlike the other methods, calls the handle directly with no virtual lookup, so this
        // exact native method runs even on a subclass.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summon_skin_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81439, RefRangeEnd = 81440, XrefRangeStart = 81438, XrefRangeEnd = 81439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HypnoEmperor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HypnoEmperor>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor directly, without a virtual lookup, on the object just
        // allocated from the stored class pointer and bound by the pointer constructor.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or constructing anything.
    /// </summary>
    public HypnoEmperor(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int restHealth
    {
        get
        {
            // Computes the field's address as the object's native pointer plus the byte offset the
            // runtime reports for the field. It throws first if there is no native object.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restHealth));
            // Reads the 32-bit int straight from native memory with no range checks, so whatever
            // value the native code stored comes back as is.
            return *(int*)ptr;
        }

        // Writes the int in place. A plain value needs no garbage-collector write barrier, unlike
        // the delegate field below.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restHealth)) = value;
        }
    }

    public unsafe Il2CppSystem.Action<global::Zombie> onSummon
    {
        get
        {
            // Gets the address of the field, which holds a pointer to a native delegate object
            // rather than the delegate itself.
            var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSummon));
            var ptr = *(nint*)fieldPtr;
            // A zero pointer means no delegate is set and yields null; otherwise the shared object
            // pool returns a managed wrapper for that pointer.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::Zombie>>(ptr);
        }

        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate's native pointer through the garbage collector's write barrier,
            // so the collector tracks the new reference. A null value stores a zero pointer, which
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSummon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
