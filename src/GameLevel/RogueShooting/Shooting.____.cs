/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll as a managed subclass of BaseDebuff, so
 * managed code can read its Point, BuffType and Description and call OnSelect on a Board. The
 * static constructor looks up the native class and its five methods once. Every member then
 * forwards to the runtime through il2cpp_runtime_invoke on the native object this proxy holds, and
 * converts the result back to a managed type. A native exception from any call is rethrown as a
 * managed one before a result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace GameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_丢失幸运")]
public partial class BaseDebuffPublicInPoTrBuStDegeOnInge0 : global::BaseDebuff
{
    /// <summary>
    /// These method handles are shared by all instances and stay zero until the static constructor
    /// fills them, which C# guarantees happens before any member of this class is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BaseDebuffPublicInPoTrBuStDegeOnInge0()
    {
        // The class pointer has to be found by assembly, namespace and native name first, because
        // each method lookup below takes it as input.
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_丢失幸运");
        // Runs the native type's static initialization, so native static state is ready before the
        // first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge0>.NativeClassPtr);
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge0>.NativeClassPtr, 100682945);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge0>.NativeClassPtr, 100682946);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge0>.NativeClassPtr, 100682947);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge0>.NativeClassPtr, 100682948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge0>.NativeClassPtr, 100682949);
    }
    /// <summary>
    /// The getter is resolved against the native object's actual class, so an override in a native
    /// subclass is the one that runs. The int comes back boxed and is unboxed and read directly.
    /// </summary>
    public override unsafe int Point
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails before any native call if this proxy holds no native object; the returned
            // pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer is rethrown as a managed exception, so the unbox below
            // only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the value out of its box: a native Point of 3 arrives as a boxed object whose
            // payload is read as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(r);
        }
    }

    /// <summary>
    /// Follows the same path as Point, but the boxed payload is read as a TravelDebuff value.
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
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282059, XrefRangeEnd = 282061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A string is a reference type, so r is the native string itself and is converted to a
            // managed string without unboxing.
            return IL2CPP.Il2CppStringToManaged(r);
        }
    }

    /// <summary>
    /// Packs the board into a one-element argument array and invokes the native OnSelect, resolved
    /// virtually in the same way as the getters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282061, XrefRangeEnd = 282065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(global::Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var __params = stackalloc IntPtr[1];
        // Uses the non-throwing conversion, so a null board is passed as a zero pointer rather
        // than being rejected here.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
        // A void native method returns nothing useful, so r is left unused.
        var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this proxy to it, and then the native parameterless constructor runs on
    /// it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282065, XrefRangeEnd = 282066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge0>.NativeClassPtr))
    {
        IntPtr exception;
        // Called directly rather than through virtual lookup, because constructors are not
        // dispatched through the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// allocating constructor above relies on it to bind the new allocation.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeOnInge0(IntPtr pointer) : base(pointer)
    {
    }
}
