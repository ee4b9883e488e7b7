/*
 * Exposes the native MinerZombie class to managed code: each method forwards to the native method
 * of the same name, and the two properties read and write its native fields in place. The static
 * constructor must finish first, which the runtime ensures before any member runs. It looks up the
 * native class in Assembly-CSharp.dll and resolves a handle for each field and method. Each
 * wrapper then passes this object's native pointer, and pointers to any arguments, to
 * il2cpp_runtime_invoke. It turns any native exception it gets back into a managed one before
 * returning.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MinerZombie : Zombie
{
    /// <summary>
    /// Native field handle; the property of the same name asks it for the field's byte offset
    /// inside the object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_audioSourcePlaying;

    /// <summary>
    /// Native method handles, resolved once by metadata token in the static constructor and shared
    /// by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinerUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Surprised_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeStatus_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rise_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127929, XrefRangeEnd = 127949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // Rejects a wrapper whose native pointer is missing before anything is invoked; the same
        // conversion is repeated below to get the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Start is virtual, so the handle is first resolved against this object's runtime class; a
        // native override in a subclass then runs instead of MinerZombie's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception; with zero it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127981, RefRangeEnd = 127982, XrefRangeStart = 127949, XrefRangeEnd = 127981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AvaliableToPlay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked directly through the stored handle, with no virtual lookup, since this method is
        // not virtual.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns its bool boxed as an object; unboxing yields a pointer to the
        // payload, which is read as a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127984, XrefRangeEnd = 127996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatched virtually for the same reason as Start, so a subclass override of Update is
        // honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128009, RefRangeEnd = 128010, XrefRangeStart = 127996, XrefRangeEnd = 128009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MinerUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinerUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128010, XrefRangeEnd = 128019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the argument array for the single parameter; it lives only for this
        // call, which is all the native side needs.
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // A null collision becomes a zero pointer in the slot, so the native method receives null
        // rather than the call failing here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128026, RefRangeEnd = 128027, XrefRangeStart = 128019, XrefRangeEnd = 128026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Surprised()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Surprised_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128027, XrefRangeEnd = 128036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Argument array for the one GameObject parameter, filled the same way as in
        // OnTriggerStay2D.
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // Virtual dispatch as in Start, with the arm pointer passed through the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void ChangeStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128051, RefRangeEnd = 128052, XrefRangeStart = 128036, XrefRangeEnd = 128051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Rise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128052, XrefRangeEnd = 128056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MinerZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the field getter
    /// relies on this path via the object pool.
    /// </summary>
    public MinerZombie(IntPtr pointer)
        : base(pointer)
    {
    }

    static MinerZombie()
    {
        // Every handle below depends on this class pointer, so the lookup and class initialisation
        // must come before the field and method lookups.
        Il2CppClassPointerStore<MinerZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinerZombie");
        // Runs the native class's static initialisation so its metadata is ready before fields and
        // methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr);
        // Fields are resolved by name, while methods are resolved by metadata token.
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_audioSourcePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, "audioSourcePlaying");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672667);
        NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672668);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672669);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672670);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672671);
        NativeMethodInfoPtr_MinerUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672672);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672673);
        NativeMethodInfoPtr_Surprised_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672674);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672675);
        NativeMethodInfoPtr_ChangeStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672676);
        NativeMethodInfoPtr_Rise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672677);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, 100672678);
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime.
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            // The field holds a reference, so the slot contains a pointer to another native
            // object, or zero.
            nint num2 = *(IntPtr*)(void*)num;
            AudioSource result;
            // A zero slot means the native field is null, so no wrapper is created.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native AudioSource pointer, taking it from the
                // object pool.
                result = Il2CppObjectPool.Get<AudioSource>(num2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must go through the garbage collector's write barrier so it notices
            // the new reference; writing the pointer straight into memory would skip that. A null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool audioSourcePlaying
    {
        get
        {
            nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying));
            // The bool is stored inline in the object, so it is read directly at base plus offset
            // with no wrapper or null check.
            return *(bool*)(void*)num;
        }
        set
        {
            // Value-typed field, so a plain memory write is enough and no write barrier is
            // involved.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying)) = value;
        }
    }
}
