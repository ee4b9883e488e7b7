/*
 * Firecracker is a managed wrapper over a native IL2CPP object of the same name in
 * Assembly-CSharp.dll, and each member forwards to the native implementation instead of running
 * managed logic. The static constructor finds and initializes the native class, and the nested
 * table then looks up one native method per member by token in that class. Each call turns the
 * wrapper into its native pointer and invokes the method through the runtime. It then rethrows any
 * native exception and converts the returned pointer into a managed value.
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
    public class Firecracker : BaseConfig
    {
        /// <summary>
        /// Holds method handles that are resolved when the table is first used. Its fields are read
        /// only from members of this class, and those run after the static constructor has stored
        /// the class pointer the lookups need.
        /// </summary>
        private static class NativeMethodInfoPointers
        {
            public static unsafe readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Firecracker>.NativeClassPtr, 100683997);
            public static unsafe readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Firecracker>.NativeClassPtr, 100683998);
            public static unsafe readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Firecracker>.NativeClassPtr, 100683999);
            public static unsafe readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Firecracker>.NativeClassPtr, 100684000);
            public static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RogueShooting.Firecracker>.NativeClassPtr, 100684001);
        }
        
        /// <summary>
        /// Must run before any handle lookup or allocation, since both read the class pointer
        /// stored here. The class-init call also runs the native type's static setup.
        /// </summary>
        static Firecracker()
        {
            Il2CppClassPointerStore<GameLevel.RogueShooting.Firecracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Firecracker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.RogueShooting.Firecracker>.NativeClassPtr);
        }

        public override unsafe string Role
        {
            // The getter is resolved through the object's native virtual table, so the override
            // belonging to the actual runtime type is the one that runs. The returned native
            // string is then copied into a managed string.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293638, XrefRangeEnd = 293640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPointers.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Raises a managed exception for a failed native call before the result pointer is
                // touched.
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
                // The runtime hands back value-type results boxed, so the enum is read by unboxing
                // the object and dereferencing the pointer to its value.
                return *(global::PlantType*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff> Buffs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293640, XrefRangeEnd = 293653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
                // A zero pointer means the native getter returned null, which stays null here.
                // Otherwise the list wraps the same native object, so edits through it change the
                // native list.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff>>(intPtr) : null;
            }
        }

        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The invoke takes an array of argument pointers. Here one stack slot holds the
            // plant's native pointer, and a null plant goes in as a zero pointer.
            IntPtr* deref = stackalloc IntPtr[1];
            *deref = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPointers.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) deref, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Firecracker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.RogueShooting.Firecracker>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. The native
            // constructor is then called directly by its handle, with no virtual lookup, and runs
            // on that new object.
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPointers.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating it or running any native
        /// constructor.
        /// </summary>
        public Firecracker(IntPtr pointer)
            :base(pointer)
        {
        }
    }
}
