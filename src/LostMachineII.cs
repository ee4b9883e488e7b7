public partial class LostMachineII : global::LostMachine
{
    /// <summary>
    /// Native handle of the IsBroken auto-property's backing field. The static constructor finds it
    /// by name, and _IsBroken_k__BackingField uses it to get the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsBroken_k__BackingField;

    /// <summary>
    /// The method handles below are filled once by the static constructor, which C# runs before the
    /// class is first used. Each wrapper passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// parameterless constructor uses this to attach to a newly allocated object.
    /// </summary>
    public LostMachineII(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter through its fixed method handle, so a subclass override is not
    /// looked up. SecondArmorFall does look up the virtual slot first.
    /// </summary>
    public virtual unsafe bool IsBroken
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The native getter returns its Boolean boxed. intPtr receives the native exception
            // object, or zero when none was thrown.
            var ___OBJECT_PTR = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LostMachineII.NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any native exception is rethrown as a managed one here, before the boxed result is
            // read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the Boolean's data inside the box, which is read as a
            // single bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___OBJECT_PTR);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127384, XrefRangeEnd = 127390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorFall()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
        // An override in a further-derived native class therefore runs instead of this class's
        // body. The null argument array means no parameters.
        var ___OBJECT_PTR = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::LostMachineII.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127390, XrefRangeEnd = 127396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnBreakDown()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Invoked through the fixed handle with no virtual lookup, unlike SecondArmorFall.
        var ___OBJECT_PTR = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LostMachineII.NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this class with il2cpp_object_new and attaches to it through
    /// the pointer constructor. Only then does it run the native parameterless constructor, because
    /// that call needs the new object's pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LostMachineII() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        var ___OBJECT_PTR = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LostMachineII.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LostMachineII()
    {
        // The class pointer is stored first, because every field and method lookup below is
        // resolved against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachineII");
        // Runs the native class's static initialisation before any handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr);
        global::LostMachineII.NativeFieldInfoPtr__IsBroken_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr, "<IsBroken>k__BackingField");
        global::LostMachineII.NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr, 100672604);
        global::LostMachineII.NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr, 100672605);
        global::LostMachineII.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr, 100672606);
        global::LostMachineII.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr, 100672607);
        global::LostMachineII.NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr, 100672608);
        global::LostMachineII.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr, 100672609);
    }

    /// <summary>
    /// Reads and writes the backing field directly in native memory, bypassing the native getter.
    /// The address is the object pointer plus the field offset, so with an offset of 16 the bool is
    /// the byte 16 past the object start.
    /// </summary>
    public unsafe bool _IsBroken_k__BackingField
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LostMachineII.NativeFieldInfoPtr__IsBroken_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // A single bool is written in place. No write barrier is used here, unlike the
            // reference store in the state machine's __4__this setter.
            var intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LostMachineII.NativeFieldInfoPtr__IsBroken_k__BackingField));
            *(bool*)(void*)intPtr = value;
        }
    }
}
