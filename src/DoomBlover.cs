/*
 * DoomBlover wraps a native IL2CPP object of the same-named class from Assembly-CSharp.dll,
 * extends Blover, and forwards each method call and field access into the IL2CPP runtime. The
 * static constructor resolves the class pointer, two field handles and six method handles once,
 * and every member below works only through those handles. Most methods look up the implementation
 * on the object's actual native class before invoking it, while DelayDie and the constructor
 * invoke their handles directly. The timer and attackCount properties read and write floats
 * straight in native object memory, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
public class DoomBlover : Blover
{
    /// <summary>
    /// Field handles, set by the static constructor from the field names and used only to ask the
    /// runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_attackCount;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or as the starting point of a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayDie_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KeepEffect_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlowEffect_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves AnimBlow on the object's own native class, so an override in a native subclass runs
    /// instead of this class's version.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79026L, XrefRangeEnd = 79027L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void AnimBlow()
    {
        // Called only for its null check on the wrapped native object; the result is dropped and
        // the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array is a null pointer.
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        // Converts a native exception reported through ex into a managed one; when ex stays zero
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invoked directly with its handle, skipping the vtable lookup that the other methods here
    /// perform.
    /// </summary>
    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429L, RefRangeEnd = 16243L, XrefRangeStart = 2429L, XrefRangeEnd = 16243L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelayDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Update takes the same route as AnimBlow: virtual lookup, an invoke with no arguments, then
    /// the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79027L, XrefRangeEnd = 79029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// KeepEffect and BlowEffect are declared virtual here, not override, yet their calls still
    /// resolve through the native object's class like the overrides do.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79030L, RefRangeEnd = 79031L, XrefRangeStart = 79029L, XrefRangeEnd = 79030L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void KeepEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeepEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 79031L, XrefRangeEnd = 79057L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BlowEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlowEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native DoomBlover and wraps it, so by the time the
    /// body runs, this already points at the new object and the native parameterless constructor
    /// can be invoked on it.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 76891L, RefRangeEnd = 76901L, XrefRangeStart = 76891L, XrefRangeEnd = 76901L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomBlover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr))
    {
        void** ptr = null;
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object as given, without allocating or running any native
    /// constructor.
    /// </summary>
    public DoomBlover(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this once before the type is first used, and the order matters: the class pointer
    /// must be stored before the field and method lookups that take it, and class init runs the
    /// native class's static setup before any instance exists.
    /// </summary>
    static DoomBlover()
    {
        Il2CppClassPointerStore<DoomBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomBlover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr);
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, "attackCount");
        NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667837);
        NativeMethodInfoPtr_DelayDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667838);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667839);
        NativeMethodInfoPtr_KeepEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667840);
        NativeMethodInfoPtr_BlowEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667841);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667842);
    }

    /// <summary>
    /// Access goes straight to memory at the object pointer plus the runtime-reported offset, with
    /// no native getter or setter involved; for example, an offset of 0x20 places the float 32
    /// bytes past the object pointer.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// attackCount is stored as a float, so counts are read and written with float precision, using
    /// the same raw memory access as timer.
    /// </summary>
    public unsafe float attackCount
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)) = value;
        }
    }
}
