/*
 * Wraps a native BucketPaper object, a PaperZombie subclass, forwarding its start-up, armor-break,
 * arm-sprite and angry-sound methods into the IL2CPP runtime. Handles for the class and its
 * methods are resolved once in the static constructor and shared by every instance. Each wrapper
 * looks up the override for the object's actual native class, passes its arguments as an array of
 * native pointers, and turns a native exception into a managed one. ChangeArmSpirte is the only
 * method here that takes an argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BucketPaper : PaperZombie
{
    /// <summary>
    /// Method handle cached once by the static constructor and used as the key for a virtual lookup
    /// in Start.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePaper_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120377, XrefRangeEnd = 120379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        // Virtual lookup first, so the override belonging to the instance's real native class is
        // the one invoked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, (void**)args, out exception);
        // Throws a managed exception if the native Start failed; otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120379, XrefRangeEnd = 120380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        // Same dispatch pattern with the SecondArmorBroken handle; the result pointer is not used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120380, XrefRangeEnd = 120389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot is needed for the single GameObject argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IntPtr exception;
        // The runtime reads the argument from the array, so the array must be filled before this
        // call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120389, XrefRangeEnd = 120391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AngrySound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        // AngrySound takes no arguments, so an empty array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0), this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native BucketPaper object through the pointer constructor, then invokes the
    /// native parameterless constructor on that object.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BucketPaper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        // Invoked directly with no virtual lookup, because constructors are not dispatched by
        // runtime class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to an existing native object; no native initialization runs.
    /// </summary>
    public BucketPaper(IntPtr pointer) : base(pointer)
    {
    }

    static BucketPaper()
    {
        // Resolves the native class by assembly, empty namespace and name, and stores it for the
        // allocating constructor.
        Il2CppClassPointerStore<BucketPaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketPaper");
        // Initializes the native class before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr);
        // Each handle is bound by metadata token to one method definition of this class.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100671854);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100671855);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100671856);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100671857);
        NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100671858);
        NativeMethodInfoPtr_ReinforcePaper_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100671859);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100671860);
    }
}
