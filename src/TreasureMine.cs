/*
 * Wraps the native TreasureMine plant class so managed code can drive it through Il2CppInterop.
 * The static constructor resolves the class, three fields and eight method handles. The properties
 * then read and write those fields in place in native memory, and each method forwards to its
 * native counterpart through il2cpp_runtime_invoke, rethrowing any native exception. Awake and
 * Update dispatch virtually, so the object's real class decides which code runs, while AnimGive,
 * DropResources, DropCard and DropZombie invoke their handles directly. A nested class wraps a
 * native child type of TreasureMine and exposes two of its static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
public partial class TreasureMine : Plant
{
    /// <summary>
    /// Field handles like this one are resolved by name once and only turned into byte offsets at
    /// access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_flashTimer;

    private static readonly IntPtr NativeFieldInfoPtr_restPlant;

    /// <summary>
    /// The Awake and Update handles act as virtual slots: each call resolves them again against the
    /// object's own native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    /// <summary>
    /// The handles for AnimGive, DropResources, DropCard and DropZombie are invoked exactly as
    /// stored, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimGive_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropResources_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropCard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropZombie_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or writes a 32-bit float at the object's base address plus the field offset. Assigning
    /// 0.5 here changes the native object's timer immediately, because no managed copy exists.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place float access as timer, against its own field offset.
    /// </summary>
    public unsafe float flashTimer
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_flashTimer));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_flashTimer)) = value;
        }
    }

    /// <summary>
    /// Stores any int as given, including negative values; no range check happens on this side.
    /// </summary>
    public unsafe int restPlant
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_restPlant));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_restPlant)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71950, XrefRangeEnd = 71951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Awake()
    {
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TreasureMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        // Each method follows the same rule: a nonzero out pointer means the native side threw,
        // and this rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71951, XrefRangeEnd = 71967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Update()
    {
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TreasureMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71967, XrefRangeEnd = 71990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimGive()
    {
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr_AnimGive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 72000, RefRangeEnd = 72001, XrefRangeStart = 71990, XrefRangeEnd = 72000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void DropResources()
    {
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr_DropResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 72034, RefRangeEnd = 72035, XrefRangeStart = 72001, XrefRangeEnd = 72034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void DropCard()
    {
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr_DropCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72035, XrefRangeEnd = 72053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DropZombie()
    {
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr_DropZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72070, XrefRangeEnd = 72071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TreasureMine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr3 = (IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running native construction; use it for objects the
    /// runtime already built.
    /// </summary>
    public TreasureMine(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("TreasureMine+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles read and written by the two properties below through
        /// il2cpp_field_static_get_value and set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__7_0_Internal_Boolean_PlantType_0;

        /// <summary>
        /// Copies the static field's pointer into a local. Zero yields null; any other value is
        /// mapped to a managed wrapper through Il2CppObjectPool.
        /// </summary>
        public static unsafe TreasureMine.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(TreasureMine.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TreasureMine.__c>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TreasureMine.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// A static field typed as a native Predicate of PlantType, with the same rule: a zero
        /// pointer returns null, otherwise a pooled wrapper comes back.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<PlantType> __9__7_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(TreasureMine.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TreasureMine.__c.NativeFieldInfoPtr___9__7_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2029)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr intPtr;
            IntPtr intPtr3 = (IL2CPP.il2cpp_runtime_invoke(TreasureMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the outer class's native pointer, so it relies on TreasureMine's static setup
        /// having stored it. The native names start with angle brackets, which C# identifiers
        /// cannot contain, so the properties use different names from the fields they access.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr);
            TreasureMine.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr, "<>9");
            TreasureMine.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr, "<>9__7_0");
            TreasureMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr, 100667381);
            TreasureMine.__c.NativeMethodInfoPtr__DropCard_b__7_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr, 100667382);
        }
    }

    /// <summary>
    /// Has to finish before any member is used. It finds the class by assembly, empty namespace and
    /// name, runs the native class initialiser, then resolves the three fields by name and eight
    /// method handles by metadata token.
    /// </summary>
    static TreasureMine()
    {
        Il2CppClassPointerStore<TreasureMine>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr);
        TreasureMine.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "timer");
        TreasureMine.NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "flashTimer");
        TreasureMine.NativeFieldInfoPtr_restPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "restPlant");
        TreasureMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667372);
        TreasureMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667373);
        TreasureMine.NativeMethodInfoPtr_AnimGive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667374);
        TreasureMine.NativeMethodInfoPtr_DropResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667375);
        TreasureMine.NativeMethodInfoPtr_DropCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667376);
        TreasureMine.NativeMethodInfoPtr_DropZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667377);
        TreasureMine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667378);
        TreasureMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100667379);
    }
}
