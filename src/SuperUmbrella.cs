/*
 * Wraps a native SuperUmbrella, a MoneyUmbrella subtype, so managed code can call it. The static
 * constructor binds the native class and the method handles before any instance is used.
 * BlockEffect marshals one zombie argument and dispatches it to the native override chosen by the
 * object's runtime class. The constructors either create a new native object or wrap an existing
 * one. Native exceptions are rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class SuperUmbrella : MoneyUmbrella
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperUmbrella()
    {
        Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperUmbrella");
        // Native static initialization must happen before the method handles are resolved and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr);
        SuperUmbrella.NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, 100669039);
        SuperUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, 100669040);
        SuperUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, 100669041);
    }

    /// <summary>
    /// Forwards the zombie to the native BlockEffect for this object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91504, XrefRangeEnd = 91510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void BlockEffect(Zombie zombie)
    {
        // Throws before the argument is marshalled when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single argument slot; a null zombie becomes a zero pointer rather than an exception.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Because of the virtual lookup, a more derived native override of BlockEffect runs if one
        // exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        if (exc != (System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a native SuperUmbrella and runs its native constructor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 76338, RefRangeEnd = 76340, XrefRangeStart = 76338, XrefRangeEnd = 76340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr))
    {
        // Runs after allocation and wrapping, because it needs the instance pointer.
        IL2CPP.il2cpp_runtime_invoke(SuperUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Used for native objects that already exist; no constructor runs.
    /// </summary>
    public SuperUmbrella(System.IntPtr pointer) : base(pointer)
    {
    }
}
