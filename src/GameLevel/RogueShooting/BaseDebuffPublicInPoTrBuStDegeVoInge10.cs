/*
 * Exposes a native IL2CPP class to managed code as a BaseDebuff whose Point, BuffType and
 * Description are read from the native side. The static constructor resolves the native class and
 * four method handles once. Each getter then calls its native method on the wrapped object, raises
 * any native exception, and turns the result into an int, TravelDebuff or string. Objects come
 * either from the parameterless constructor, which allocates a native object and runs its
 * constructor, or from the pointer constructor, which wraps one that already exists.
 */
using System;

namespace GameLevel.RogueShooting;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_无理投资")]
public partial class BaseDebuffPublicInPoTrBuStDegeVoInge10 : global::BaseDebuff
{
    /// <summary>
    /// Handle for the native Point getter, set once in the static constructor and read on every
    /// call to Point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    /// <summary>
    /// Handle for the native constructor; unlike the getter handles it is invoked directly, with no
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before any member of the type is used, so every getter and constructor
    /// can rely on the class pointer and all four handles being set.
    /// </summary>
    static unsafe BaseDebuffPublicInPoTrBuStDegeVoInge10()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // per-type store that il2cpp_object_new and the token lookups below read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_无理投资");
        // Initializes the native class before any handle is resolved or any object is allocated.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10>.NativeClassPtr);
        // Tokens are resolved against the class found above, so these lines must come after it.
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10>.NativeClassPtr, 100683228);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10>.NativeClassPtr, 100683229);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10>.NativeClassPtr, 100683230);
        global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10>.NativeClassPtr, 100683231);
    }

    public override unsafe int Point
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The result is discarded, so this call acts only as a check on this wrapper before
            // the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptr = null;
            // Looks up the override on the object's actual native class and then invokes it. A
            // native exception comes back through exception instead of being thrown.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Must run before the result is unboxed, because a failed call leaves intPtr without a
            // usable value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed. For example, if the native getter yields 3,
            // il2cpp_object_unbox points at the 4-byte payload and the dereference returns 3.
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
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is read like Point, by treating the unboxed payload as a TravelDebuff.
            return *(global::TravelDebuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283223, XrefRangeEnd = 283225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A string is returned as a native reference rather than boxed, so it is converted to
            // a managed string instead of unboxed.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// il2cpp_object_new allocates a native object from the stored class pointer, the pointer
    /// constructor binds this wrapper to it, and the body then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge10() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        // Invoked directly with the constructor handle, because constructors are not resolved
        // through il2cpp_object_get_virtual_method.
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeVoInge10.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also passes through here.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeVoInge10(IntPtr pointer) : base(pointer)
    {
    }
}
