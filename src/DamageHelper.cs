/*
 * Lets managed code call a native class. The static constructor looks up the class and two method
 * handles once, and each wrapper hands those handles to the IL2CPP runtime to run the native code.
 * GetPriority passes one object argument and unboxes an int result. The parameterless constructor
 * allocates a native instance before it runs that instance's native constructor.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class DamageHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static GetPriority. The static constructor sets it before any wrapper
    /// in this class can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPriority_Public_Static_Int32_IDamageable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187863, RefRangeEnd = 187864, XrefRangeStart = 187860, XrefRangeEnd = 187863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetPriority(IDamageable target)
    {
        IntPtr intPtr;
        // The runtime takes an array of argument pointers, and the single slot holds the target's
        // native object pointer. A null target goes in as a zero pointer, not as an error.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // GetPriority is static, so the instance argument is IntPtr.Zero. Any native exception
        // comes back through the out pointer instead of being thrown.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(DamageHelper.NativeMethodInfoPtr_GetPriority_Public_Static_Int32_IDamageable_0, IntPtr.Zero, (void**)ptr, out *(IntPtr*)(&intPtr));
        // This check runs before the unbox, so a native failure surfaces as a managed exception
        // instead of the result being read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2029)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DamageHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageHelper>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(DamageHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public DamageHelper(IntPtr pointer) : base(pointer)
    {
    }

    static DamageHelper()
    {
        // The class pointer must be stored before the handles are resolved, because every method
        // lookup below uses it.
        Il2CppClassPointerStore<DamageHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageHelper>.NativeClassPtr);
        DamageHelper.NativeMethodInfoPtr_GetPriority_Public_Static_Int32_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHelper>.NativeClassPtr, 100676005);
        DamageHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHelper>.NativeClassPtr, 100676006);
    }
}
