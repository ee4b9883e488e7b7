/*
 * Garlic exposes one plant's data (its type, title, description, cost and list of synergies) that
 * lives in an IL2CPP runtime object, so managed code can read it. The static constructor looks up
 * the native class and one method pointer per member once, and every getter and the parameterless
 * constructor later depends on those pointers. Each getter asks the runtime for the override that
 * fits the object's real class, invokes it, rethrows any native exception, and turns the raw
 * result into a managed value. A wrapper comes either from a new native object built here or from
 * an existing pointer.
 */
namespace AutoChess;

public partial class Garlic : global::AutoChess.PlantData {
    /// <summary>
    /// Handle of the native PlantType getter, filled by the static constructor and reused on every
    /// read; each field below holds one more member's handle in the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any member of Garlic is used, so the class pointer and method handles
    /// are set before the first getter or constructor call.
    /// </summary>
    static Garlic() {
        // The class is found by assembly, namespace and name; if the lookup fails, every later
        // step that uses this pointer fails as well.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AutoChess.Garlic>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "Garlic");
        // Initialises the native class, including its static data, before any of its methods are
        // resolved or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AutoChess.Garlic>.NativeClassPtr);
        // Each method is resolved by its metadata token within the class found above; a handle is
        // only valid for that class.
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AutoChess.Garlic>.NativeClassPtr, 100678662);
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AutoChess.Garlic>.NativeClassPtr, 100678663);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AutoChess.Garlic>.NativeClassPtr, 100678664);
        NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AutoChess.Garlic>.NativeClassPtr, 100678665);
        NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AutoChess.Garlic>.NativeClassPtr, 100678666);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AutoChess.Garlic>.NativeClassPtr, 100678667);
    }
    
    
    /// <summary>
    /// Reads the plant's type from the native object, running whatever override its actual runtime
    /// class provides.
    /// </summary>
    public override unsafe global::PlantType PlantType {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 191075, RefRangeEnd = 191077, XrefRangeStart = 191075, XrefRangeEnd = 191077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded; the call only checks that this wrapper still points to a
            // native object before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___ret;
            // Stays null because the getter passes no arguments to the native method.
            nint* ___ret_ptr = null;
            // The virtual lookup turns the base method handle into the override for the object's
            // own class, so a subclass's value is returned, not this class's.
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::AutoChess.Garlic.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___ret_ptr, out ___ret);
            // If the native method threw, ___ret holds the exception and it is rethrown here,
            // before __retVal, which is then invalid, is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            // Value-type results come back boxed; unboxing gives a pointer to the enum's data,
            // which is read as a PlantType.
            return *(global::PlantType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }
    }
    
    public override unsafe string Title {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227814, XrefRangeEnd = 227816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___ret;
            nint* ___ret_ptr = null;
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::AutoChess.Garlic.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___ret_ptr, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            // Turns the native string into a managed string; Description below follows the same
            // path.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retVal);
        }
    }
    
    public override unsafe string Description {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227816, XrefRangeEnd = 227818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___ret;
            nint* ___ret_ptr = null;
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::AutoChess.Garlic.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___ret_ptr, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retVal);
        }
    }
    
    /// <summary>
    /// Same invoke path as PlantType, but the boxed result is read as a 32-bit integer.
    /// </summary>
    public override unsafe int Cost {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___ret;
            nint* ___ret_ptr = null;
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::AutoChess.Garlic.NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___ret_ptr, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }
    }
    
    /// <summary>
    /// Returns the plant's synergy list as a wrapper around a native list, or null when the native
    /// getter returns none.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.List<global::AutoChess.SynergyType> Synergy {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227818, XrefRangeEnd = 227833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___ret;
            nint* ___ret_ptr = null;
            var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::AutoChess.Garlic.NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___ret_ptr, out ___ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
            // A zero pointer means the native method returned null, so null is passed on rather
            // than a wrapper around nothing.
            var __result = __retVal;
            // The object pool supplies a managed wrapper for the native list pointer.
            return __result == (global::System.IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::AutoChess.SynergyType>>(__result);
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Garlic() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AutoChess.Garlic>.NativeClassPtr)) {
        nint ___ret;
        nint* ___ret_ptr = null;
        // Runs the native constructor on the new object directly through its handle, with no
        // virtual lookup, so its fields are set up before the wrapper is used.
        var __retVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___ret_ptr, out ___ret);
        // A failure inside the native constructor is rethrown here, so the caller gets a managed
        // exception instead of a wrapper whose native constructor did not finish.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, for example one returned by another native call;
    /// it does not run the native constructor, so the object must already be built.
    /// </summary>
    public Garlic(global::System.IntPtr pointer) : base(pointer) {
    }
}
