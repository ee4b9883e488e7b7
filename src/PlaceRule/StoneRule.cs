/*
 * Presents the native PlaceRule.StoneRule class as a managed wrapper. Loading the type runs its
 * static constructor, which fixes the native class pointer, triggers native class initialization
 * and stores method handles for Check and the constructor. Every later construction relies on
 * those cached values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace PlaceRule
{
    public class StoneRule : global::Il2CppSystem.Object
    {
        static StoneRule()
        {
            // The lookup uses the assembly file name, namespace and class name; the result is
            // shared through the generic store keyed by this wrapper type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.StoneRule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "StoneRule");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.StoneRule>.NativeClassPtr);
            NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.StoneRule>.NativeClassPtr, 100678098);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.StoneRule>.NativeClassPtr, 100678099);
        }
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StoneRule() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.StoneRule>.NativeClassPtr))
        {
            var __thiz = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is enough because the native constructor takes no parameters.
            nint* __args = null;
            nint __returnedException;
            // The invoke reports a native exception through the out argument instead of throwing,
            // so the next line must check it.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, (void**)__args, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }
        public StoneRule(System.IntPtr pointer) : base(pointer)
        {
        }
        private static nint NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
