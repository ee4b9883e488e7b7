/*
 * Exposes a native IL2CPP ProtalZombie object, a subclass of DoorZombie, to managed code. The
 * static constructor resolves the native class, its shootCount field and its method handles once.
 * Each method then forwards to the native implementation through il2cpp_runtime_invoke, and any
 * native exception reported through the out pointer is rethrown as a managed one. The shootCount
 * property reads and writes the native object's memory directly at the field's offset, so no
 * managed copy of the value exists. An instance either wraps an existing native object by pointer
 * or allocates a new one and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

public partial class ProtalZombie : DoorZombie
{
    /// <summary>
    /// Native field handle for shootCount, set in the static constructor; the property resolves its
    /// byte offset from it on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shootCount;

    /// <summary>
    /// The method handles below are resolved by token in the static constructor and are read-only
    /// afterwards. The virtual ones are used as the starting point for a virtual lookup rather than
    /// being called as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public int shootCount
    {
        get
        {
            unsafe
            {
                // Adds the field's offset to the object's base address and dereferences the result
                // as a 32-bit int. A zero object pointer makes the NotNull conversion throw before
                // any memory is touched.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProtalZombie.NativeFieldInfoPtr_shootCount));
            }
        }

        set
        {
            // Writes straight into native memory, so native code sees the new value at once.
            unsafe
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ProtalZombie.NativeFieldInfoPtr_shootCount)) = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129468, XrefRangeEnd = 129470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // pointer before the call is dispatched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Resolves the override for the native object's actual class, so an override in a native
        // subclass runs instead of ProtalZombie's own body. The argument array is null because the
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ProtalZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        // Throws a managed exception when the native call reported one through num; otherwise it
        // does nothing.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129470, XrefRangeEnd = 129485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject? DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ProtalZombie.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // A zero return means the native method returned null. Otherwise the pointer is mapped to
        // a managed GameObject through the object pool instead of building a fresh wrapper each
        // time.
        return num2 == IntPtr.Zero ? (GameObject?) null : Il2CppObjectPool.Get<GameObject>(num2);
    }

    [CallerCount(0)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ProtalZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129485, XrefRangeEnd = 129533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ProtalZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129533, XrefRangeEnd = 129552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Invokes the stored handle directly, with no virtual lookup, so any override in a native
        // subclass is bypassed.
        IL2CPP.il2cpp_runtime_invoke(ProtalZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ProtalZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object first and binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native parameterless constructor on that object;
    /// skipping that step would leave the object without its native constructor having run.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtalZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ProtalZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ProtalZombie()
    {
        // The class is looked up by assembly, empty namespace and class name. Its pointer must be
        // stored first, because every field and method lookup below uses it.
        Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ProtalZombie));
        // Runs the native class's static initialisation before any member handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr);
        ProtalZombie.NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, nameof (shootCount));
        // Method handles are found by metadata token rather than by name, and each is stored in
        // the field read by the member that invokes it.
        ProtalZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672892);
        ProtalZombie.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672893);
        ProtalZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672894);
        ProtalZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672895);
        ProtalZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672896);
        ProtalZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672897);
        ProtalZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalZombie>.NativeClassPtr, 100672898);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public ProtalZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
