/*
 * Jalapeno wraps a native IL2CPP object of that name and keeps no managed state beyond the native
 * pointer held by its base. Every property and method forwards to the native class found by the
 * static constructor, using method handles fetched by token on first use. Calls follow one
 * sequence: get the native pointer, invoke, check the exception slot, then convert the result.
 * Instances come either from allocating a new native object or from wrapping an existing pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    public class Jalapeno : BaseConfig
    {
        /// <summary>
        /// Lookups here depend on the class pointer set by the static constructor. That constructor
        /// runs before any instance member can reach this table.
        /// </summary>
        private static class NativeMethodInfoPointers
        {
            public static unsafe readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Jalapeno>.NativeClassPtr, 100683992);
            public static unsafe readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Jalapeno>.NativeClassPtr, 100683993);
            public static unsafe readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Jalapeno>.NativeClassPtr, 100683994);
            public static unsafe readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Jalapeno>.NativeClassPtr, 100683995);
            public static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Jalapeno>.NativeClassPtr, 100683996);
        }
        
        /// <summary>
        /// Stores the native class pointer that the handle table and the allocating constructor
        /// both read. It then has the runtime run the class's static initialization.
        /// </summary>
        static Jalapeno()
        {
            Il2CppClassPointerStore<GameLevel.RogueShooting.Jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Jalapeno");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.RogueShooting.Jalapeno>.NativeClassPtr);
        }

        public override unsafe string Role
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293623, XrefRangeEnd = 293625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // Virtual lookup on the object's own native type picks whichever override that
                // type defines. Only then is the method invoked with no arguments.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPointers.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Native exceptions come back in the out slot rather than being thrown, so this
                // check is what surfaces them as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public override unsafe PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPointers.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed as a native object. Unboxing gives a pointer to the
                // value, which is read directly.
                return *(global::PlantType*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff> Buffs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293625, XrefRangeEnd = 293638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPointers.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr = ptr;
                // A zero result maps to null. Any other pointer is wrapped as a managed list that
                // shares the native list's contents.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff>>(intPtr) : null;
            }
        }

        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // A single-slot argument array on the stack carries the plant's native pointer to the
            // invoke. A null plant becomes a zero pointer.
            IntPtr* deref = stackalloc IntPtr[1];
            *deref = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // Virtual dispatch selects the native override for this object's type. There is no
            // return value, so only the exception slot matters afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPointers.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) deref, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Jalapeno()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.RogueShooting.Jalapeno>.NativeClassPtr))
        {
            // By this point the pointer constructor has bound the freshly allocated native object.
            // The native constructor runs on it through a direct call by handle.
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPointers.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an already existing native object and does no native allocation or
        /// construction; the allocating constructor chains through here.
        /// </summary>
        public Jalapeno(IntPtr pointer)
            :base(pointer)
        {
        }
    }
}
