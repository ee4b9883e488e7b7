/*
 * Wraps the native PlaceRule.RoofRule class so managed code can create and hold its instances. The
 * class is located by assembly, namespace and name, natively initialized, and its Check and
 * constructor methods are resolved to cached handles, all in the static constructor before first
 * use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace PlaceRule
{
    public class RoofRule : global::Il2CppSystem.Object
    {
        static RoofRule()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.RoofRule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "RoofRule");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.RoofRule>.NativeClassPtr);
            // Handles are per class: the same method name in another rule class resolves through a
            // different token to a different handle.
            NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.RoofRule>.NativeClassPtr, 100678096);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.RoofRule>.NativeClassPtr, 100678097);
        }
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoofRule() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.RoofRule>.NativeClassPtr))
        {
            // Gets the native pointer behind this wrapper to use as the receiver of the native
            // constructor call.
            var __thiz = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = null;
            nint __returnedException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, (void**)__args, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }
        /// <summary>
        /// Used when the native side already holds an object of this class; only the pointer is
        /// kept, nothing is constructed.
        /// </summary>
        public RoofRule(System.IntPtr pointer) : base(pointer)
        {
        }
        private static nint NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
