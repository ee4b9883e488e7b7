/*
 * Binds the native PlaceRule.PumpkinSpaceRule class to a managed wrapper type. Its static
 * constructor resolves the class pointer, runs the native class initializer, and caches handles to
 * the Check and constructor methods. The constructors then either create a fresh native object or
 * adopt an existing one by pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace PlaceRule {
    public class PumpkinSpaceRule : global::Il2CppSystem.Object
    {
        static PumpkinSpaceRule()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PumpkinSpaceRule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PumpkinSpaceRule");
            // Runs native static initialization before any method handle is fetched or any
            // instance is created.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PumpkinSpaceRule>.NativeClassPtr);
            NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PumpkinSpaceRule>.NativeClassPtr, 100678092);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PumpkinSpaceRule>.NativeClassPtr, 100678093);
        }
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PumpkinSpaceRule() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PumpkinSpaceRule>.NativeClassPtr))
        {
            // The native constructor receives this object's native pointer as its receiver and,
            // taking no parameters, a null argument array.
            var __thiz = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = null;
            nint __returnedException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, (void**)__args, out __returnedException);
            // Turns a native exception pointer, if one was returned, into a managed exception
            // thrown here.
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }
        /// <summary>
        /// Adopts an existing native object by keeping its pointer; the native constructor is not
        /// run here.
        /// </summary>
        public PumpkinSpaceRule(System.IntPtr pointer) : base(pointer)
        {
        }
        private static nint NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
