/*
 * Exposes a native IL2CPP class to C# by forwarding each property, method and constructor into the
 * IL2CPP runtime. The static constructor finds the native class, initializes it, and caches field
 * and method handles. Every wrapper member then uses those cached handles, so they depend on that
 * constructor having run. Method calls go through il2cpp_runtime_invoke with an out exception
 * pointer, which is turned into a managed throw afterwards, and value results are unboxed from the
 * returned object pointer. The lightLevel property skips the runtime call and reads or writes the
 * native object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;

public partial class LunarCabbage : global::SolarCabbage
{
    /// <summary>
    /// Native field handle; lightLevel uses it only to ask the runtime for the field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lightLevel;

    /// <summary>
    /// The method handles below are static and readonly, set once in the static constructor and
    /// shared by every instance of this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_God_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LunarCabbage()
    {
        // Stores the native class pointer in the shared per-type store, which the handle lookups
        // below and the parameterless constructor's il2cpp_object_new all read, so this step must
        // come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LunarCabbage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LunarCabbage");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr);
        // The field is found by its name, while each method below is found by a numeric metadata
        // token rather than by name.
        NativeFieldInfoPtr_lightLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, "lightLevel");
        NativeMethodInfoPtr_get_God_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670368);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670369);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670370);
        NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670371);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670372);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670373);
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670374);
        NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670376);
    }

    public unsafe bool God
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105040, XrefRangeEnd = 105041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            // The getter is invoked straight from its cached handle, with no
            // il2cpp_object_get_virtual_method lookup, and with a null argument array because it
            // takes no parameters.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LunarCabbage.NativeMethodInfoPtr_get_God_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Converts a native exception reported through the out pointer into a managed one
            // before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
            // is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105043, XrefRangeEnd = 105048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        var il2cppException = default(IntPtr);
        // Resolves the method against this object's actual native class first, so an override in a
        // native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105048, XrefRangeEnd = 105051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UniqueEffect(Bullet bullet)
    {
        var il2cppException = default(IntPtr);
        // One-slot argument array on the stack. Il2CppObjectBaseToPtr is used here rather than the
        // NotNull variant, so a null bullet is passed as a zero pointer instead of throwing.
        IntPtr* _params = stackalloc IntPtr[1];
        *_params = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        var il2cppException = default(IntPtr);
        // Uses the same virtual lookup as the other overrides, with no arguments.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The enum comes back boxed and is read by treating the unboxed payload as a BulletType.
        return *(BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(13814)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        var il2cppException = default(IntPtr);
        // Dispatches virtually on the native object, with no arguments and no return value to
        // unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105051, XrefRangeEnd = 105077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool SuperSkill()
    {
        var il2cppException = default(IntPtr);
        // Virtual dispatch, as in OnUpdate, with a null argument array.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The bool result is boxed by the runtime and read back from the unboxed payload.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105100, RefRangeEnd = 105102, XrefRangeStart = 105077, XrefRangeEnd = 105100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateLunar(Board board)
    {
        var il2cppException = default(IntPtr);
        // One-slot argument array holding the board's native pointer, or zero if board is null.
        IntPtr* _params = stackalloc IntPtr[1];
        *_params = IL2CPP.Il2CppObjectBaseToPtr(board);
        // This is a static call, so the instance argument is IntPtr.Zero and only the board
        // pointer is passed.
        IL2CPP.il2cpp_runtime_invoke(LunarCabbage.NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0, IntPtr.Zero, (void**)_params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105103, RefRangeEnd = 105104, XrefRangeStart = 105102, XrefRangeEnd = 105103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object with
        // il2cpp_object_new and wrapped it. This call then runs the native parameterless
        // constructor on that object.
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(LunarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the pointer is simply handed to the base wrapper.
    /// </summary>
    public LunarCabbage(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int lightLevel
    {
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // object's address. For example, an offset of 16 places the int 16 bytes past the
            // object pointer.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LunarCabbage.NativeFieldInfoPtr_lightLevel));
            return *(int*)ptr;
        }
        set
        {
            // The setter writes the int straight into native memory at the same computed address,
            // with no runtime call, so there is no exception check to make.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LunarCabbage.NativeFieldInfoPtr_lightLevel));
            *(int*)ptr = value;
        }
    }
}
