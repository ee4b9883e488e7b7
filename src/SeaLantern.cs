/*
 * Wraps a native IL2CPP object of class SeaLantern, a Plantern subclass, so managed code can call
 * its methods and read or write its isGrowen field. The static constructor resolves the class,
 * field and method handles once. Each method wrapper turns the managed object into its native
 * pointer, invokes the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. Start and AttributeEvent dispatch virtually, Grow calls its handle directly, and the
 * field is read at the offset the runtime reports.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class SeaLantern : Plantern
{
    /// <summary>
    /// Handle of the native isGrowen field; the property asks the runtime for its offset inside the
    /// object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isGrowen;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe SeaLantern()
    {
        // Stores the native class pointer in the per-type store, which the allocating constructor
        // also reads; every field and method lookup below takes it as input, so it must be set
        // first.
        Il2CppClassPointerStore<SeaLantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaLantern");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr);
        NativeFieldInfoPtr_isGrowen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, "isGrowen");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668720);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668721);
        NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668722);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668723);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668724);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668725);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668726);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88538, XrefRangeEnd = 88547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Converts this to its native pointer only to fail early when the wrapper holds no native
        // object; the result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        // The override is looked up on the object's own runtime class, so a native subclass that
        // overrides Start runs its version; ptr is null because the method takes no arguments, and
        // num receives any native exception, which the next line rethrows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88547, XrefRangeEnd = 88548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88566, RefRangeEnd = 88567, XrefRangeStart = 88548, XrefRangeEnd = 88566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Grow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        // Invoked through Grow's own handle with no virtual lookup, so SeaLantern's native Grow
        // runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeaLantern()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native SeaLantern from the stored class
        // pointer and wrapped it; only now does the native constructor run on it.
        nint num;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object as it is; no native constructor runs.
    /// </summary>
    public SeaLantern(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool isGrowen
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrowen);
            // Any non-zero byte reads as true, so a stored 2 gives true; the setter writes only 1
            // or 0.
            return *(byte*)(void*)fieldPtr != 0;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrowen)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
