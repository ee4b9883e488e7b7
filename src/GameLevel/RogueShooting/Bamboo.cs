/*
 * Gives managed code a proxy for the native Bamboo class in the game's IL2CPP runtime. The static
 * constructor resolves the native class and one method handle per member, and must finish before
 * any member runs. Each member then follows the same path: take this object's native pointer,
 * resolve the method on its runtime class, invoke it through il2cpp_runtime_invoke, rethrow any
 * native exception as managed, and convert the raw result. The wrapper keeps no state of its own
 * beyond the native pointer held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    public partial class Bamboo : BaseConfig
    {
        /// <summary>
        /// Method handles set once by the static constructor; every member reads its own handle and
        /// never writes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Binds to a native object that already exists without running any native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public unsafe Bamboo(IntPtr pointer) : base(pointer)
        {
        }
        public override unsafe string Role
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297847, XrefRangeEnd = 297849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
            get
            {
                // Called only for its check that this wrapper refers to a native object, before
                // any dispatch; its return value is dropped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Looks the method up on the object's actual runtime class, so a native override
                // is the one that runs; no arguments are passed, and any thrown native exception
                // comes back through the out pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A non-zero exception pointer is rethrown here as a managed exception, so the
                // conversion below never sees the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The call returns a pointer to a native string, which is copied into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        public override unsafe global::PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result arrives boxed, so the box is unboxed to reach the enum
                // value, which is then read through that pointer.
                return *(global::PlantType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297849, XrefRangeEnd = 297862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; any other pointer is wrapped through the object
                // pool.
                return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3) : null;
            }
        }
        
        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReinforcePlant(global::Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot on the stack holds the plant's native pointer; plant gets no
            // non-null check here, unlike this.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(154)]
        [CachedScanResults(RefRangeStart = 16525, RefRangeEnd = 16679, XrefRangeStart = 16525, XrefRangeEnd = 16679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bamboo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bamboo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The this(IntPtr) call has already allocated the native object; the native
            // constructor is then invoked directly by its handle, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The class pointer must be resolved and its class initialized first, because every method
        /// lookup by token below takes that pointer.
        /// </summary>
        static Bamboo()
        {
            Il2CppClassPointerStore<Bamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Bamboo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bamboo>.NativeClassPtr);
            Bamboo.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100685051);
            Bamboo.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100685052);
            Bamboo.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100685053);
            Bamboo.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100685054);
            Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100685055);
        }
    }
}
