/*
 * Gives managed code a BaseDebuff subclass backed by a second native IL2CPP class from the same
 * namespace, with the same members as its sibling proxy. The type's static constructor resolves
 * the native class and five method handles in order. Each property getter and OnSelect checks this
 * proxy, invokes the native method virtually on the held object, rethrows any native exception,
 * and converts the result. Construction either allocates and initializes a fresh native object or
 * wraps an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace GameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_第一轮强化")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge1 : global::BaseDebuff
{
    /// <summary>
    /// Each handle is written once by the static constructor and read by the matching member for
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BaseDebuffPublicInPoTrBuStDegeOnInge1()
    {
        // The native name given here must match the runtime class exactly, or the lookups below
        // have no class to search.
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_第一轮强化");
        // Native static initialization has to finish before methods are invoked, so it runs right
        // after the class is found.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge1>.NativeClassPtr);
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge1>.NativeClassPtr, 100682950);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge1>.NativeClassPtr, 100682951);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge1>.NativeClassPtr, 100682952);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge1>.NativeClassPtr, 100682953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge1>.NativeClassPtr, 100682954);
    }
    /// <summary>
    /// Reads Point from the native object: the method is looked up on the object's runtime class,
    /// invoked with no arguments, and the boxed int it returns is unboxed.
    /// </summary>
    public override unsafe int Point
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws before the invoke if this proxy is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception into a managed one, so a failed call never reaches the
            // unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int payload of the box, so a native result of 5 is returned as 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(r);
        }
    }

    /// <summary>
    /// Matches Point except that the unboxed payload is read as a TravelDebuff.
    /// </summary>
    public override unsafe TravelDebuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(r);
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282066, XrefRangeEnd = 282068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // No unboxing is needed because the native call already returns a string reference,
            // which is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(r);
        }
    }

    /// <summary>
    /// Calls the native OnSelect with the board as its only argument, through the same virtual
    /// lookup and exception check as the getters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282068, XrefRangeEnd = 282071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(global::Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var __params = stackalloc IntPtr[1];
        // A null board becomes a zero pointer here instead of throwing, because the non-checking
        // conversion is used.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
        // The result of this void call carries nothing and is ignored.
        var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance of this class, binds this proxy to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge1>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor handle is invoked directly; no virtual lookup applies to constructors.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this proxy to an existing native object and runs no native constructor, which is why
    /// the allocating constructor chains here before initializing.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeOnInge1(IntPtr pointer) : base(pointer)
    {
    }
}
