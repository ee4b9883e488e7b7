/*
 * Wraps the native IL2CPP class TextParticle, which derives from Particle, and exposes its text
 * field. The static constructor caches the class pointer, the field handle and three method
 * handles before any member is used. Awake and Update are overrides that look up the virtual slot
 * on the actual native object before invoking, so the most-derived native implementation runs. The
 * constructor allocates and initialises a native object, and the text property reads and writes
 * the field in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class TextParticle : Particle
{
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once for the type; NativeClassPtr must be stored first because class_init and all of
    /// the lookups read it back.
    /// </summary>
    static TextParticle() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextParticle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextParticle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextParticle>.NativeClassPtr);
        NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextParticle>.NativeClassPtr, "text");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextParticle>.NativeClassPtr, 100667034);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextParticle>.NativeClassPtr, 100667035);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextParticle>.NativeClassPtr, 100667036);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67115, XrefRangeEnd = 67127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so a native subclass override takes the place of TextParticle's Awake; without it the
        // handle would name TextParticle's own version.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67127, XrefRangeEnd = 67137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Dispatched virtually in the same way as Awake; any native exception surfaces through the
        // next line as a managed exception.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocation, binding and the native constructor run in that order, since the chained pointer
    /// constructor has to bind the wrapper before the invoke needs its pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextParticle() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextParticle>.NativeClassPtr))
    {
        IntPtr ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object through Particle's pointer constructor, without running
    /// native constructor code.
    /// </summary>
    public TextParticle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Transform text
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            IntPtr value = *(IntPtr*)fieldAddress;
            // Returns null for an empty field, otherwise a Transform wrapper for the stored
            // pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the stored Transform; passing null writes
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
