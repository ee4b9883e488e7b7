/*
 * Exposes a native IL2CPP class to managed code as a proxy deriving from TowerProducer. The static
 * constructor finds the native class and its method descriptions by metadata token once, and each
 * instance method then forwards its call into the IL2CPP runtime against the native object this
 * wrapper points to. Virtual methods are looked up on the object's actual native class before the
 * call, so native overrides still run, while Grow calls its resolved method directly. Each call
 * passes no arguments and turns a native exception into a managed one afterwards.
 */
using Il2CppInterop.Runtime;

public partial class Tower_sunShroom : global::TowerProducer
{
    /// <summary>
    /// Handles to native method descriptions, written once by the static constructor and only read
    /// afterwards by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Grow_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Tower_sunShroom()
    {
        // The class pointer is stored in the shared generic store first because every method
        // lookup below and the parameterless constructor read it from there.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunShroom>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_sunShroom");
        // Runs the native class's static initialisation so its static state exists before any of
        // its methods are invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunShroom>.NativeClassPtr);
        // Each token lookup is scoped to the class pointer stored above, so these lines must
        // follow its assignment.
        global::Tower_sunShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunShroom>.NativeClassPtr, 100671375);
        global::Tower_sunShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunShroom>.NativeClassPtr, 100671376);
        global::Tower_sunShroom.NativeMethodInfoPtr_Grow_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunShroom>.NativeClassPtr, 100671377);
        global::Tower_sunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunShroom>.NativeClassPtr, 100671378);
        global::Tower_sunShroom.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunShroom>.NativeClassPtr, 100671379);
        global::Tower_sunShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunShroom>.NativeClassPtr, 100671380);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114261, XrefRangeEnd = 114263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Throws before any native work if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method takes no parameters, so a null argument array is passed.
        nint* args = null;
        // Resolves the slot on the object's runtime class, so a native subclass overriding Awake
        // gets its own version called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_sunShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The runtime reports a failure through the out value instead of throwing; a non-zero
        // value is raised here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114263, XrefRangeEnd = 114264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Uses the same virtual lookup as Awake, so native overrides of AttributeEvent are
        // honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_sunShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 114272, RefRangeEnd = 114274, XrefRangeStart = 114264, XrefRangeEnd = 114272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Grow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Unlike the virtual wrappers, this passes the stored method description straight to the
        // runtime, so this class's Grow runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(Tower_sunShroom.NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114274, XrefRangeEnd = 114284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Dispatches through the object's runtime class, so a native override of ProduceSun runs
        // in place of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_sunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Tower_sunShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_sunShroom>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class; this body
        // then runs the native constructor on it, so the object's fields are set up as native code
        // expects.
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(Tower_sunShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, handing the pointer to the base class without
    /// allocating anything or running a native constructor.
    /// </summary>
    public Tower_sunShroom(nint pointer) : base(pointer)
    {
    }

}
