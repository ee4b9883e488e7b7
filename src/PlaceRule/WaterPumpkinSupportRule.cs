/*
 * Wraps the native PlaceRule.WaterPumpkinSupportRule class and adds a managed entry point for its
 * static HasSupport method. The static constructor resolves the class, initializes it and caches
 * three method handles: Check, HasSupport and the constructor. HasSupport marshals a list of
 * plants into a one-slot argument array, calls the native method with no receiver and unboxes the
 * boolean result. The constructors follow the same allocate-then-construct or wrap-by-pointer
 * pattern as the other rule classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace PlaceRule
{
    public class WaterPumpkinSupportRule : global::Il2CppSystem.Object
    {
        static WaterPumpkinSupportRule()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPumpkinSupportRule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "WaterPumpkinSupportRule");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPumpkinSupportRule>.NativeClassPtr);
            NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPumpkinSupportRule>.NativeClassPtr, 100678102);
            NativeMethodInfoPtr_HasSupport_Private_Static_Boolean_IReadOnlyList_1_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPumpkinSupportRule>.NativeClassPtr, 100678103);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPumpkinSupportRule>.NativeClassPtr, 100678104);
        }
        /// <summary>
        /// Forwards the list to the native HasSupport and returns its boolean answer unchanged; no
        /// logic runs on the managed side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 218507, RefRangeEnd = 218509, XrefRangeStart = 218489, XrefRangeEnd = 218507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool HasSupport(global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Plant> plants)
        {
            // One pointer slot holds the single list argument; the stack memory only needs to live
            // for this call.
            nint* __args = stackalloc nint[1];
            // The interface proxy is cast to its object base to get the native pointer; a null
            // list is passed as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)plants);
            nint __returnedException;
            // IntPtr.Zero is the receiver because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSupport_Private_Static_Boolean_IReadOnlyList_1_Plant_0, IntPtr.Zero, (void**)__args, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            // The native invoke returns a boxed bool; il2cpp_object_unbox gives a pointer to its
            // payload, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaterPumpkinSupportRule() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPumpkinSupportRule>.NativeClassPtr))
        {
            var __thiz = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = null;
            nint __returnedException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, (void**)__args, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }
        /// <summary>
        /// Keeps the given native pointer as this wrapper's object; no native constructor runs.
        /// </summary>
        public WaterPumpkinSupportRule(System.IntPtr pointer) : base(pointer)
        {
        }
        private static nint NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
        private static nint NativeMethodInfoPtr_HasSupport_Private_Static_Boolean_IReadOnlyList_1_Plant_0;
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
