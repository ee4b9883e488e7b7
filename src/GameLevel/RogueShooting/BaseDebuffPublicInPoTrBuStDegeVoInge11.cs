/*
 * Wraps a native IL2CPP class as a BaseDebuff so that managed code can read its Point, BuffType
 * and Description and create new instances. The static constructor binds the class and four method
 * handles once. Each getter dispatches virtually on the wrapped native object, turns a native
 * exception into a managed one, and converts the returned value. New objects are allocated and
 * constructed natively, while existing ones are attached through the pointer constructor.
 */
using System;

namespace GameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_命运无常")]
public partial class BaseDebuffPublicInPoTrBuStDegeVoInge11 : global::BaseDebuff
{
    /// <summary>
    /// Handle for the native Point getter. It is filled in the static constructor and used as the
    /// base method for the virtual lookup in Point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    /// <summary>
    /// Handle for the native constructor. It is called directly on a freshly allocated object
    /// rather than looked up virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type, so that the getters and constructors below always
    /// find the class pointer and handles set.
    /// </summary>
    static unsafe BaseDebuffPublicInPoTrBuStDegeVoInge11()
    {
        // The class pointer found here is shared through Il2CppClassPointerStore and is what
        // il2cpp_object_new allocates from.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_命运无常");
        // Native class initialization happens here, before any handle is resolved or any instance
        // is created.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class stored above, so the class must
        // be resolved first.
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100683232);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100683233);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100683234);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100683235);
    }

    public override unsafe int Point
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Checks this wrapper before the native call; the returned pointer is not kept.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's Point is the one called.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Throws on the managed side if the native call set exception, before the result is
            // touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 is unboxed to a pointer to its payload and then read as an int.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe global::TravelDebuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The TravelDebuff value is read from the unboxed payload in the same way as Point.
            return *(global::TravelDebuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283225, XrefRangeEnd = 283227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native string reference is converted into a managed string; no unboxing applies to
            // reference types.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object through the chained pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge11() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        // Uses the constructor handle directly, with no virtual lookup, and no arguments.
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // If the native constructor throws, it is raised here and the constructor fails.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor again.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeVoInge11(IntPtr pointer) : base(pointer)
    {
    }
}
