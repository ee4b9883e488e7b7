/*
 * Managed wrapper for a native subclass of GatlingPaperZombie_a that supplies its own native
 * Awake, AttributeEvent and AnimShoot and inherits the other members, including the head_default
 * and head_angry accessors. Its static constructor resolves the class and four method handles.
 * Each override forwards through the runtime's virtual lookup with this class's handle. The
 * parameterless constructor creates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;


public partial class GatlingPaperZombie_b: GatlingPaperZombie_a
{
    /// <summary>
    /// Handles only for the members this class redeclares; inherited members keep using the handles
    /// resolved by GatlingPaperZombie_a's static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GatlingPaperZombie_b() {
        // Stored before class init and the token lookups, which all read it.
        Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingPaperZombie_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr, 100672211);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr, 100672212);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr, 100672213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr, 100672214);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124041, XrefRangeEnd = 124042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Virtual lookup on the runtime object; for a GatlingPaperZombie_b instance it resolves to
        // this class's native Awake.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0) ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        // A nonzero num means the native call raised an exception, which is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124042, XrefRangeEnd = 124045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Same dispatch path as Awake, with this class's AttributeEvent handle.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0) ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124045, XrefRangeEnd = 124058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // Overrides the virtual AnimShoot declared in GatlingPaperZombie_a, so a call through a
        // GatlingPaperZombie_a reference reaches this wrapper and then the _b native method.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0) ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GatlingPaperZombie_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0 ,IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ,(void**) intPtr ,out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return;
    }


    /// <summary>
    /// Passes the pointer up the chain unchanged; no native constructor runs.
    /// </summary>
    public GatlingPaperZombie_b(IntPtr pointer) : base(pointer)
    {
        return;
    }


}
