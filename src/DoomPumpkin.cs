/*
 * Exposes the native DoomPumpkin, a Pumpkin subtype, to managed code: its Awake, AttributeEvent
 * and OnAfterInitText overrides, a constructor, and a string-returning helper. The static
 * constructor must run first, since it stores the class pointer and method handles that every
 * member reads. The three overrides dispatch virtually through the native object. The constructor
 * and the helper call their handles directly. After each invoke, a native exception pointer is
 * turned into a managed exception.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;

public partial class DoomPumpkin : Pumpkin
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;

    /// <summary>
    /// The class pointer is stored and the native class initialized before the five method lookups,
    /// because each lookup searches within that class.
    /// </summary>
    static DoomPumpkin()
    {
        Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667866);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667867);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667868);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667869);
        NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667870);
    }

    /// <summary>
    /// <para>【重写】</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79124, XrefRangeEnd = 79128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Throws at once if this wrapper has no native object, before the virtual lookup below
        // reads it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        // Resolves the override for the object's runtime native class, so a more derived class's
        // Awake runs rather than DoomPumpkin's. No arguments are passed.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// <para>【重写】</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79128, XrefRangeEnd = 79156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        // Checks this wrapper has a native object before the call below uses it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        // Uses the same virtual dispatch as Awake. A failure inside the native method surfaces on
        // the next line as a managed exception.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// <para>【重写】</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79156, XrefRangeEnd = 79163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        // Dispatched virtually with an empty argument list, like the other two overrides in this
        // class.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79163, XrefRangeEnd = 79169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        // Invoked directly on its handle rather than through a virtual lookup, so the method bound
        // for DoomPumpkin always runs.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Converts the native string result into a managed string before returning it.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public DoomPumpkin(nint pointer) : base(pointer)
    {
    }
}
