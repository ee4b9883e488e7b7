/*
 * DoomCherry wraps a native IL2CPP object of the same-named class in Assembly-CSharp.dll, derives
 * from Plant, and forwards calls into the runtime. Its static constructor resolves the class and
 * six method handles by metadata token. Awake, Start and AttributeEvent are dispatched through the
 * object's actual native class, while the constructor and _Start_b__1_0 invoke their handles
 * directly. _Start_b__1_0 is the only method here that passes an argument, a Zombie, to native
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
public class DoomCherry : Plant
{
    /// <summary>
    /// Method handles, assigned once in the static constructor, which C# runs before any instance
    /// is created or these fields are read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_0_Private_Void_Zombie_0;

    /// <summary>
    /// Awake resolves its implementation on the object's actual native class, so an override in a
    /// native subclass wins over DoomCherry's own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79057L, XrefRangeEnd = 79059L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Awake()
    {
        // Kept only for its null check on the wrapped object; the pointer is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Start uses the same virtual dispatch and passes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79059L, XrefRangeEnd = 79068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// AttributeEvent also resolves through the object's native class before invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79068L, XrefRangeEnd = 79069L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The chained call allocates a new native DoomCherry and wraps it, and then the native
    /// parameterless constructor runs on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 59893L, RefRangeEnd = 60038L, XrefRangeStart = 59893L, XrefRangeEnd = 60038L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(145)]
    public unsafe DoomCherry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr))
    {
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A one-slot array on the stack holds z's native pointer, because il2cpp_runtime_invoke reads
    /// parameters from that array in declaration order.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Start_b__1_0(Zombie z)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
        IntPtr ex = default(IntPtr);
        // Invoked directly by handle, with no lookup on the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_0_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object as given, without allocating or running a native
    /// constructor.
    /// </summary>
    public DoomCherry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Class init has to follow the class pointer lookup, and every method lookup below depends on
    /// that pointer being set.
    /// </summary>
    static DoomCherry()
    {
        Il2CppClassPointerStore<DoomCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomCherry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667843);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667844);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667845);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667846);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667847);
        NativeMethodInfoPtr__Start_b__1_0_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667848);
    }
}
