/*
 * Wraps two nested native types of ChestChallenge so managed code can work with objects that live
 * in the IL2CPP runtime. Each static constructor first stores the nested class pointer, found by
 * name under ChestChallenge, then initializes that native class, then caches field and method
 * handles looked up from that pointer; every later member depends on those cached handles. Method
 * wrappers put their arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and turn the returned pointer into a managed value or wrapper. CommissionConfig's
 * backing-field properties skip method calls and read or write the object's memory at each field's
 * native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace GameLevel;

public partial class ChestChallenge : ChallengeLevelData
{
    [Serializable]
    [ObfuscatedName("GameLevel.ChestChallenge+<>c")]
    public sealed partial class __c : Object
    {
        /// <summary>
        /// Handles for the native static fields of the nested "&lt;&gt;c" type, filled once by the
        /// static constructor below and fixed after that because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__28_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrappers below; the argument array
        /// each wrapper builds has to match the parameter list of the native method its handle
        /// names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ProcessGamblingResult_b__28_0_Internal_PlantType_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ProcessGamblingResult_b__28_1_Internal___f__AnonymousType1_2_PlantType_Int32_IGrouping_2_PlantType_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ProcessGamblingResult_b__28_2_Internal_Int32___f__AnonymousType1_2_PlantType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckPositionAvailable_b__33_0_Internal_Boolean_Plant_0;

        static __c()
        {
            // The lookup reads ChestChallenge's class pointer from the store, so the parent type
            // must already be registered; every other lookup in this constructor uses the pointer
            // stored here, which is why this line comes first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "<>c");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle brackets.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
            __c.NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
            __c.NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_2");
            __c.NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the metadata of the loaded runtime.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679687);
            __c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_0_Internal_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679688);
            __c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_1_Internal___f__AnonymousType1_2_PlantType_Int32_IGrouping_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679689);
            __c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_2_Internal_Int32___f__AnonymousType1_2_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679690);
            __c.NativeMethodInfoPtr__CheckPositionAvailable_b__33_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679691);
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The base constructor only allocated a blank native object; this call runs the native
            // constructor on it, and its return pointer is not needed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            // Turns a nonzero native exception pointer into a managed exception thrown here,
            // before the new object is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235413, XrefRangeEnd = 235425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __f__AnonymousType1<PlantType, int> _ProcessGamblingResult_b__28_1(Il2CppSystem.Linq.IGrouping<PlantType, PlantType> group)
        {
            // Throws if this wrapper has no native object behind it, before any argument is set
            // up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, one slot per
            // native parameter, so a one-parameter method needs one slot.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
            // The grouping is passed as its native object pointer, and the result is itself a
            // pointer to a native anonymous-type object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_1_Internal___f__AnonymousType1_2_PlantType_Int32_IGrouping_2_PlantType_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr3 = intPtr;
            // A zero result maps to null; any other pointer is handed to the object pool, which
            // gives back a managed wrapper of the anonymous type for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__f__AnonymousType1<PlantType, int>>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235425, XrefRangeEnd = 235426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ProcessGamblingResult_b__28_2(__f__AnonymousType1<PlantType, int> x)
        {
            // Same object check and one-slot argument layout as the method above.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            // For an int-returning method the runtime hands back a boxed value, not the raw int.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ProcessGamblingResult_b__28_2_Internal_Int32___f__AnonymousType1_2_PlantType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives a pointer to the box's payload, which is read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _CheckPositionAvailable_b__33_0(Plant a)
        {
            // Same object check and argument layout; the Plant is passed by its native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The native method returns its bool boxed, like the int method above.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CheckPositionAvailable_b__33_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the unboxed payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor, which
        /// is how objects handed back by the runtime are turned into wrappers.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Exposes five auto-property backing fields of the native type in two ways: direct memory
    /// access through the underscore properties, or native accessor calls through the named
    /// properties.
    /// </summary>
    public class CommissionConfig : Object
    {
        static CommissionConfig()
        {
            // As in the class above, the nested class pointer must be stored before the class is
            // initialized and before any handle lookup that reads it.
            Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "CommissionConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr);
            // Backing-field handles are used by the underscore properties only to get each field's
            // byte offset.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<Cost>k__BackingField");
            NativeFieldInfoPtr__CD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<CD>k__BackingField");
            NativeFieldInfoPtr__ZombieType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<ZombieType>k__BackingField");
            NativeFieldInfoPtr__Waves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, "<Waves>k__BackingField");
            // Accessor and constructor handles are resolved by metadata token, one per native get,
            // set or constructor.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679675);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679676);
            NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679677);
            NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679678);
            NativeMethodInfoPtr_get_CD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679679);
            NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679680);
            NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679681);
            NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679682);
            NativeMethodInfoPtr_get_Waves_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679683);
            NativeMethodInfoPtr_set_Waves_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679684);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr, 100679685);
        }

        /// <summary>
        /// Reads and writes the native field in place, so any logic inside the native Name
        /// accessors is skipped.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field's byte offset; with an offset
                // of 16, the field starts 16 bytes past the object's start.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__Name_k__BackingField));
                // The field holds a pointer to a native string, which is converted to a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The setter first converts the value to a native string and then stores its
                // pointer.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write barrier so the native collector
                // sees the new string pointer; a plain memory write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field read and written directly at its offset; no write barrier is needed because
        /// the value holds no reference.
        /// </summary>
        public unsafe int _Cost_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__Cost_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__Cost_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float field accessed the same way, as 4 bytes read through a float pointer.
        /// </summary>
        public unsafe float _CD_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__CD_k__BackingField));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__CD_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Enum field read and written through a ZombieType pointer, so the access uses the enum's
        /// own size.
        /// </summary>
        public unsafe ZombieType _ZombieType_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__ZombieType_k__BackingField));
                return *(ZombieType*)intPtr;
            }
            set
            {
                *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__ZombieType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int field accessed directly at its offset, like _Cost_k__BackingField.
        /// </summary>
        public unsafe int _Waves_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__Waves_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommissionConfig.NativeFieldInfoPtr__Waves_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Unlike _Name_k__BackingField, this property runs the native getter and setter methods,
        /// so whatever logic they hold takes effect.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(CommissionConfig.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The getter's result is a native string pointer, converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 16244, RefRangeEnd = 16246, XrefRangeStart = 16244, XrefRangeEnd = 16246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first, and its pointer fills
                // the single argument slot.
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(CommissionConfig.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writing the value goes through _Cost_k__BackingField.
        /// </summary>
        public unsafe int Cost
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(CommissionConfig.NativeMethodInfoPtr_get_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter returns its int boxed; the payload is read through the unboxed
                // pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only through the native getter; writes go through _CD_k__BackingField.
        /// </summary>
        public unsafe float CD
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(CommissionConfig.NativeMethodInfoPtr_get_CD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the unboxed payload as a 4-byte float.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only through the native getter; writes go through _ZombieType_k__BackingField.
        /// </summary>
        public unsafe ZombieType ZombieType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(CommissionConfig.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The enum comes back boxed, and its payload is read as a ZombieType.
                return *(ZombieType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only through the native getter; writes go through _Waves_k__BackingField.
        /// </summary>
        public unsafe int Waves
        {
            [CallerCount(8), CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18796, XrefRangeStart = 18788, XrefRangeEnd = 18796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(CommissionConfig.NativeMethodInfoPtr_get_Waves_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed int result is unboxed and read like Cost.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native CommissionConfig in the base constructor call, then runs its
        /// native constructor below.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommissionConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommissionConfig>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, since allocation alone
            // does not.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(CommissionConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native CommissionConfig without running its constructor.
        /// </summary>
        public CommissionConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled by the static constructor; the underscore properties read each field's offset
        /// from these handles on every access.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        public static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

        public static readonly IntPtr NativeFieldInfoPtr__CD_k__BackingField;

        public static readonly IntPtr NativeFieldInfoPtr__ZombieType_k__BackingField;

        public static readonly IntPtr NativeFieldInfoPtr__Waves_k__BackingField;

        /// <summary>
        /// Accessor handles filled by the static constructor and passed to il2cpp_runtime_invoke by
        /// the named properties.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        public static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        public static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_set_Cost_Public_set_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_get_CD_Public_get_Single_0;

        public static readonly IntPtr NativeMethodInfoPtr_set_CD_Public_set_Void_Single_0;

        public static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;

        public static readonly IntPtr NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0;

        public static readonly IntPtr NativeMethodInfoPtr_get_Waves_Public_get_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_set_Waves_Public_set_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
