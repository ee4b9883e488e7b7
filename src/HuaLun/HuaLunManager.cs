/*
 * Exposes the native HuaLun.HuaLunManager class from Assembly-CSharp.dll to managed code as a
 * wrapper object. The static constructor finds the native class and its constructor once. The
 * parameterless constructor then allocates a native instance and runs that constructor on it,
 * while the pointer constructor only wraps an instance that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace HuaLun
{
    public class HuaLunManager : global::Il2CppSystem.Object
    {
        static HuaLunManager()
        {
            // The class pointer must be stored first, since the init call and the method lookup
            // below both read it from this store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HuaLun.HuaLunManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuaLun", "HuaLunManager");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HuaLun.HuaLunManager>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HuaLun.HuaLunManager>.NativeClassPtr, 100678105);
        }
        /// <summary>
        /// Allocation happens in the chained pointer constructor, so by the time this body runs the
        /// wrapper already holds the new native object.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HuaLunManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HuaLun.HuaLunManager>.NativeClassPtr))
        {
            var __thiz = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = null;
            nint __returnedException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, (void**)__args, out __returnedException);
            Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }
        public HuaLunManager(System.IntPtr pointer) : base(pointer)
        {
        }
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
