/*
 * Exposes the native PeaPumpkin class, a Pumpkin subclass, and its static PeaPlant dictionary to
 * managed code. The static constructor resolves the class, one field handle and four method
 * handles. Awake and AttributeEvent dispatch virtually on the object's runtime class, while
 * AnimShoot is invoked through its handle as is. PeaPlant lives in the runtime's static storage
 * rather than on an instance, so every caller reads and writes the same dictionary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public partial class PeaPumpkin : Pumpkin
{
    /// <summary>
    /// Static field handle that both PeaPlant accessors go through.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PeaPlant;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaPumpkin()
    {
        Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr);
        // The field is resolved by name, while the methods use metadata tokens.
        NativeFieldInfoPtr_PeaPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, "PeaPlant");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100668555);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100668556);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100668557);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100668558);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The virtual lookup means a native override of Awake on a subclass runs instead of this
        // class's version.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86497, XrefRangeEnd = 86526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Same virtual dispatch as Awake, with no arguments passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86526, XrefRangeEnd = 86563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // AnimShoot gets no virtual lookup, so the stored handle is invoked directly.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(41)]
    public unsafe PeaPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native PeaPumpkin without running any constructor.
    /// </summary>
    public PeaPumpkin(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Dictionary<PlantType, int> PeaPlant
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's value, an object pointer, into the local. Zero maps to
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PeaPlant, (void*) &intPtr);
            // A non-zero pointer is wrapped through the pool as a dictionary from PlantType to
            // int.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<PlantType, int>>(intPtr);
        }
        set
        {
            // Stores value's native pointer in the static field. A null value stores a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PeaPlant, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
