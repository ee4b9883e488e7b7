/*
 * A managed proxy for a native IL2CPP class from Assembly-CSharp.dll that derives from Shooter,
 * with a second minimal proxy for the IChargeByFire type. The static constructor resolves native
 * class, field and method handles once. The instance methods then pass these handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The int properties do
 * not call into the runtime: they read and write the native object's memory directly at offsets
 * the runtime reports. Every member depends on the static constructor having filled the handles
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps a pointer to a native object, and every call or field access goes through
/// that pointer.
/// </summary>
public class UltimateFireSeaShroom : global::Shooter
{
    static UltimateFireSeaShroom()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFireSeaShroom");
        // Initializing the native class here ensures its static state is ready before any wrapper
        // method or property touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr);
        // Fields are found by name, so these lookups rely on the native class keeping these exact
        // field names.
        NativeFieldInfoPtr_thisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr, "thisCount");
        NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr, "current");
        NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr, "rest");
        // Methods are found by metadata token rather than by name, so each token must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr, 100670985);
        NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr, 100670986);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr, 100670987);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr, 100670988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr, 100670989);
        NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr, 100670990);
    }

    /// <summary>
    /// Field handles like this one are only used to ask the runtime for the field's byte offset on
    /// each property access.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_thisCount;

    static IntPtr NativeFieldInfoPtr_current;

    static IntPtr NativeFieldInfoPtr_rest;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke, either directly or after
    /// virtual lookup.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    static IntPtr NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0;

    static IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    static IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IntPtr NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110524, XrefRangeEnd = 110526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The returned pointer is discarded, so the call serves only as a non-null check on the
        // wrapped native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        // Virtual lookup on the object's runtime class means an override in a native subclass runs
        // instead of this class's body; any native exception comes back through the out pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer becomes a managed exception here, so callers never see a
        // silent native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110534, XrefRangeEnd = 110556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result maps to null; otherwise the object pool supplies a Bullet wrapper
        // for the pointer.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110556, XrefRangeEnd = 110566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110566, XrefRangeEnd = 110567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateFireSeaShroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UltimateFireSeaShroom>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // This call is direct rather than virtual, because a constructor is bound to its exact
        // class.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110567, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The call is direct with no virtual lookup, so exactly this class's method body runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string result is converted to a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public UltimateFireSeaShroom(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int thisCount
    {
        get
        {
            // The address is the object's base plus the field offset, for example base 0x1000 plus
            // offset 0x40 gives 0x1040, and 4 bytes there are read as an int.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCount)) = value;
        }
    }

    public unsafe int current
    {
        get
        {
            // Works the same way as thisCount, using the offset of the current field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
        }
    }

    public unsafe int rest
    {
        get
        {
            // Works the same way as thisCount, using the offset of the rest field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest)) = value;
        }
    }
}

/// <summary>
/// A minimal wrapper that only resolves its class and one method handle, and binds to a native
/// pointer given by the caller.
/// </summary>
public class IChargeByFire : Il2CppObjectBase
{
    static IChargeByFire()
    {
        // Unlike UltimateFireSeaShroom, no il2cpp_runtime_class_init call follows this lookup.
        Il2CppClassPointerStore<global::IChargeByFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IChargeByFire");
        NativeMethodInfoPtr_ChargeByFire_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::IChargeByFire>.NativeClassPtr, 100670991);
    }

    static IntPtr NativeMethodInfoPtr_ChargeByFire_Public_Abstract_Virtual_New_Void_Int32_0;

    public IChargeByFire(IntPtr pointer)
        : base(pointer)
    {
    }
}
