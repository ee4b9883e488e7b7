/*
 * Wraps a native IL2CPP buff class from the AdvBuffData namespace of Assembly-CSharp.dll so that
 * managed code can create it and call its members. The static constructor resolves the class
 * pointer, runs the native class initializer and looks up each method by metadata token. Members
 * that do work then pass those cached handles to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. BuffType, Description and OnSelect dispatch through the object's
 * runtime class, so a native override wins. The nested __c class exposes a shared instance, a
 * stored Action<Plant> and a method taking a Plant, all held natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Random_应有尽有")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Native handle for the BuffType getter, resolved once by token in the static constructor and
    /// reused on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.Serializable]
    [ObfuscatedName("AdvBuffData.Random_应有尽有+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static field "&lt;&gt;9", read and written by the __9 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Native handle of the static field "&lt;&gt;9__4_0", which holds the Action&lt;Plant&gt;
        /// exposed by __9__4_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0;

        /// <summary>
        /// Reads the native static field on every access, so writes made by native code are seen;
        /// no managed copy of the field is kept.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__4_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &fieldValue);
                global::System.IntPtr intPtr = fieldValue;
                // A zero pointer means the native field is unset, which maps to null rather than
                // to a wrapper around an empty pointer.
                if (!(intPtr == global::System.IntPtr.Zero))
                {
                    // Il2CppObjectPool supplies the managed wrapper for the native delegate
                    // pointer.
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
                }
                return null;
            }
            set
            {
                // Only the native pointer behind value is stored; the managed wrapper itself is
                // not held by the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as __9__4_0, for the shared __c instance stored in
        /// "&lt;&gt;9".
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                global::System.IntPtr intPtr = fieldValue;
                global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4.__c result;
                if (!(intPtr == global::System.IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4.__c>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native __c object and wraps it through the IntPtr constructor, then
        /// runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2029)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* args = null;
            // The constructor takes no arguments, so args is null; a native exception comes back
            // through intPtr and is raised on the next line.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method with one Plant argument. It uses the handle directly instead of
        /// looking up a virtual override, unlike the outer class's members.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232589, XrefRangeEnd = 232612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnSelect_b__4_0(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // One slot per native parameter; for a reference-type argument, the slot holds the
            // object pointer itself.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            // Turns a native exception reported in value into a managed throw, so a failure is not
            // silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor reaches this after allocating.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // The nested class is looked up under the outer class's pointer, so that pointer must
            // already be set; fields and methods below are then resolved on the nested class.
            Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4>.NativeClassPtr, "<>c");
            // Runs the native static initializer before any static field is read through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4.__c>.NativeClassPtr, "<>9__4_0");
            // Methods are found by metadata token, so these constants must match the loaded
            // assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4.__c>.NativeClassPtr, 100679222);
            NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4.__c>.NativeClassPtr, 100679223);
        }
    }

    /// <summary>
    /// Looks up the override for the object's runtime class, invokes it without arguments and
    /// checks for a native exception before reading the result.
    /// </summary>
    public override unsafe AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed value; il2cpp_object_unbox gives a pointer to its
            // data, which is copied out as an AdvBuff.
            return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Uses the same virtual dispatch as BuffType; the native string result is converted to a
    /// managed string.
    /// </summary>
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232612, XrefRangeEnd = 232614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(returned);
        }
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and class name and runs its initializer. It then
    /// reads four method handles by metadata token, which must match the loaded assembly.
    /// </summary>
    static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4()
    {
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_应有尽有");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4>.NativeClassPtr, 100679217);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4>.NativeClassPtr, 100679218);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4>.NativeClassPtr, 100679219);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4>.NativeClassPtr, 100679220);
    }

    /// <summary>
    /// Passes the Board pointer as the single argument and calls the override chosen by the
    /// object's runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232614, XrefRangeEnd = 232634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnSelect(global::Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a native instance of this class and wraps it, then runs the native parameterless
    /// constructor, raising any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232634, XrefRangeEnd = 232637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling a native constructor.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo4(IntPtr pointer)
        : base(pointer)
    {
    }
}
