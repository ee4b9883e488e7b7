/*
 * Wraps a native SuperTorch plant so managed code can drive it. The static constructor resolves
 * the class, a handle for the fireCountDown field and the method handles, and every member below
 * depends on them. Update looks its target up on the object's runtime class, so a native override
 * in a subtype runs instead. OnTriggerEnter2D and ReadyToFire call exactly the resolved method,
 * with no virtual lookup. The fireCountDown property calls no method at all. It reads and writes
 * the float directly in the native object's memory at the field's offset. Native exceptions are
 * rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class SuperTorch : Plant
{
    private static readonly IntPtr NativeFieldInfoPtr_fireCountDown;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadyToFire_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperTorch()
    {
        Il2CppClassPointerStore<SuperTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperTorch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr);
        // Looks the field up by name; its byte offset is read again on every property access.
        SuperTorch.NativeFieldInfoPtr_fireCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, "fireCountDown");
        SuperTorch.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669034);
        SuperTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669035);
        SuperTorch.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669036);
        SuperTorch.NativeMethodInfoPtr_ReadyToFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669037);
        SuperTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669038);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91422, XrefRangeEnd = 91425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        // Result discarded: this only throws early when the wrapper has no native object behind
        // it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup resolves Update on the object's runtime class before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperTorch.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91425, XrefRangeEnd = 91434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, so one stack slot holds the
        // collider's object pointer. The non-throwing conversion turns a null collider into a zero
        // pointer instead of failing here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The handle is invoked directly, so exactly this class's private method runs.
        IL2CPP.il2cpp_runtime_invoke(SuperTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        if (exc != (System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91498, RefRangeEnd = 91499, XrefRangeStart = 91434, XrefRangeEnd = 91498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReadyToFire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke with no arguments; no virtual lookup takes place.
        IL2CPP.il2cpp_runtime_invoke(SuperTorch.NativeMethodInfoPtr_ReadyToFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Creates a new native SuperTorch and then runs its native constructor.
    /// </summary>
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr))
    {
        // The chained constructor has already allocated and wrapped the object, so the native
        // constructor runs on a valid instance.
        IL2CPP.il2cpp_runtime_invoke(SuperTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public SuperTorch(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the native float field, with no method call involved.
    /// </summary>
    public unsafe float fireCountDown
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address is object base plus field offset, e.g. base 0x1000 with offset 0x40 reads
            // the float at 0x1040.
            IntPtr value = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SuperTorch.NativeFieldInfoPtr_fireCountDown));
            return *(float*) value;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes straight into native memory, so no native code runs when the value changes.
            IntPtr value2 = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SuperTorch.NativeFieldInfoPtr_fireCountDown));
            *(float*) value2 = value;
        }
    }
}
