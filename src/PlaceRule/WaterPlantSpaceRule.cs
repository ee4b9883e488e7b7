/*
 * Makes the native PlaceRule.WaterPlantSpaceRule class usable from managed code. Its static
 * constructor locates the native class, initializes it and stores handles for Check and the
 * parameterless constructor. New instances are allocated natively and constructed through the
 * stored handle, and existing ones are wrapped by pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace PlaceRule
{
    public class WaterPlantSpaceRule : global::Il2CppSystem.Object
    {
        static WaterPlantSpaceRule()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPlantSpaceRule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "WaterPlantSpaceRule");
            // Native class initialization has to precede the first allocation, which can only
            // happen after this static constructor finishes.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPlantSpaceRule>.NativeClassPtr);
            NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPlantSpaceRule>.NativeClassPtr, 100678100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPlantSpaceRule>.NativeClassPtr, 100678101);
        }
        /// <summary>
        /// Two native steps happen in order: allocation in the chained constructor call, then
        /// construction in this body; a failure in the second step surfaces as a managed exception
        /// after the object was already allocated.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaterPlantSpaceRule() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.WaterPlantSpaceRule>.NativeClassPtr))
        {
            var __thiz = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = null;
            nint __returnedException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, (void**)__args, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }
        public WaterPlantSpaceRule(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handle for the native Check method, resolved once against this class pointer.
        /// </summary>
        private static nint NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
