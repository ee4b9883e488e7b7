/*
 * Wraps a native IL2CPP object of the class named Jackbox_b in Assembly-CSharp.dll, so managed
 * code can read its fields and call its methods. The static constructor finds the class handle and
 * runs the native class initializer. It then looks up field handles by name and method handles by
 * metadata token. Every property and method below needs those handles, and C# runs the static
 * constructor before any of them is first used. Properties read and write raw memory at the
 * object's address plus the field's offset, while methods pass this object to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public partial class Jackbox_b : Jackbox_a
{
    /// <summary>
    /// Native field handle for waitTime, filled by name in the static constructor; the accessors
    /// turn it into a byte offset on every read and write rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_waitTime;

    private static readonly IntPtr NativeFieldInfoPtr_jumped;

    private static readonly IntPtr NativeFieldInfoPtr_loseJumper;

    private static readonly IntPtr NativeFieldInfoPtr_jumpX;

    /// <summary>
    /// Native method handles filled from metadata tokens in the static constructor. The virtual
    /// ones are only keys for a per-object lookup, while the BigJump and constructor handles are
    /// invoked as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BigJump_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Float stored inside the native object at the object's base pointer plus the field offset:
    /// with the object at address A and an offset of 16, the value lives at A+16. Reads and writes
    /// go straight to native memory, and no copy is kept on the managed side.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            // The base pointer is cast to byte* so that adding the offset moves by bytes; only
            // after that is the address reinterpreted as a float*.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_b.NativeFieldInfoPtr_waitTime));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_b.NativeFieldInfoPtr_waitTime)) = value;
        }
    }

    /// <summary>
    /// Flag in the native object, read and written as a single byte through a bool pointer, using
    /// the same base-plus-offset address as waitTime.
    /// </summary>
    public unsafe bool jumped
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_b.NativeFieldInfoPtr_jumped));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_b.NativeFieldInfoPtr_jumped)) = value;
        }
    }

    public unsafe bool loseJumper
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_b.NativeFieldInfoPtr_loseJumper));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_b.NativeFieldInfoPtr_loseJumper)) = value;
        }
    }

    public unsafe float jumpX
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_b.NativeFieldInfoPtr_jumpX));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_b.NativeFieldInfoPtr_jumpX)) = value;
        }
    }

    /// <summary>
    /// Calls the native Start for this object. The method is looked up on the object's runtime
    /// class, so when the object is a Jackbox_c, that class's override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125571, XrefRangeEnd = 125576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Jackbox_b.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        // num receives a pointer to any exception the native code raised, and this line raises it
        // as a managed exception when one was reported.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125576, XrefRangeEnd = 125588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Jackbox_b.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike the virtual wrappers, BigJump invokes its method handle directly with no per-object
    /// lookup, so the Jackbox_b version runs whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125588, XrefRangeEnd = 125593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BigJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Jackbox_b.NativeMethodInfoPtr_BigJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125593, XrefRangeEnd = 125594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Jackbox_b.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native PositionUpdate through the same per-object virtual lookup and
    /// exception check as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125594, XrefRangeEnd = 125613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Jackbox_b.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then is the native constructor run, so the wrapper already points at the object
    /// when that constructor executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Jackbox_b()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Jackbox_b.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists; no allocation or native constructor call happens
    /// here.
    /// </summary>
    public Jackbox_b(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class handle must be found before the class can be initialized, and
    /// both must happen before any field or method handle is looked up from it.
    /// </summary>
    static Jackbox_b()
    {
        Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_b");
        // Runs the native class's static initialization so that its statics are ready before any
        // instance is created or any method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr);
        Jackbox_b.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "waitTime");
        Jackbox_b.NativeFieldInfoPtr_jumped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "jumped");
        Jackbox_b.NativeFieldInfoPtr_loseJumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "loseJumper");
        Jackbox_b.NativeFieldInfoPtr_jumpX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "jumpX");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672433);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672434);
        NativeMethodInfoPtr_BigJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672435);
        NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672436);
        NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100672438);
    }
}
