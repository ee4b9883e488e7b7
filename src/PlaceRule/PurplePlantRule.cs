/*
 * Mirrors the native PlaceRule.PurplePlantRule class as a managed wrapper. Static setup happens
 * once: look up the class in Assembly-CSharp.dll, initialize it natively, then resolve the Check
 * and constructor method handles by metadata token against that class pointer. Instances come
 * either from the parameterless constructor, which allocates and constructs a native object, or
 * from the pointer constructor, which wraps one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace PlaceRule
{
    public class PurplePlantRule : global::Il2CppSystem.Object
    {
        static PurplePlantRule()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PurplePlantRule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PurplePlantRule");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PurplePlantRule>.NativeClassPtr);
            // Each handle lookup is resolved against the class pointer stored just above, so these
            // lines must stay after it.
            NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PurplePlantRule>.NativeClassPtr, 100678094);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PurplePlantRule>.NativeClassPtr, 100678095);
        }
        /// <summary>
        /// il2cpp_object_new only allocates the object; the native constructor itself runs in the
        /// body through il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PurplePlantRule() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PurplePlantRule>.NativeClassPtr))
        {
            var __thiz = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = null;
            nint __returnedException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, (void**)__args, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }
        public PurplePlantRule(System.IntPtr pointer) : base(pointer)
        {
        }
        private static nint NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
        /// <summary>
        /// Handle for the native parameterless constructor, set once by the static constructor and
        /// read on every managed construction.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
