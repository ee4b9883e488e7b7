using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

public partial class BaseDebuff : global::BaseBuff<TravelDebuff>
{
    private static readonly IntPtr NativeFieldInfoPtr__ZombieType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Point_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public virtual unsafe ZombieType ZombieType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws if this wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            // Resolves the method on the native object's actual class, so a subclass override is
            // called rather than this base getter. No arguments are passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuff.NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raises any native exception as a managed one before the result is unboxed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed value, so the enum is read through the unboxed
            // pointer.
            return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int Point
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18796, XrefRangeStart = 18788, XrefRangeEnd = 18788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuff.NativeMethodInfoPtr_get_Point_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object, then runs its native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18796, XrefRangeEnd = 18799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(BaseDebuff.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseDebuff()
    {
        // The class pointer must be resolved and initialised first, because every field and method
        // lookup below uses it.
        Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseDebuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr);
        NativeFieldInfoPtr__ZombieType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, "<ZombieType>k__BackingField");
        NativeFieldInfoPtr__Point_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BaseDebuff>.NativeClassPtr, "<Point>k__BackingField");
        BaseDebuff.NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, 100663601);
        BaseDebuff.NativeMethodInfoPtr_get_Point_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, 100663602);
        BaseDebuff.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BaseDebuff>.NativeClassPtr, 100663603);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public BaseDebuff(nint pointer) : base(pointer)
    {
    }

    public unsafe ZombieType _ZombieType_k__BackingField
    {
        get
        {
            // Reads the stored field at its native offset and skips the virtual getter, so
            // subclass overrides are not consulted.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuff.NativeFieldInfoPtr__ZombieType_k__BackingField));
            return *(ZombieType*)num;
        }
        set
        {
            // Writes straight into the native object's memory, and no getter or setter code runs
            // on the change.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuff.NativeFieldInfoPtr__ZombieType_k__BackingField));
            *(ZombieType*)num = value;
        }
    }

    public unsafe int _Point_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuff.NativeFieldInfoPtr__Point_k__BackingField));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BaseDebuff.NativeFieldInfoPtr__Point_k__BackingField));
            *(int*)num = value;
        }
    }

}
