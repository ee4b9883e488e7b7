/*
 * Wraps a native IL2CPP object that pairs two strings, plant and configType, with an array of
 * ShootingAlmanacIndexedBuff objects. The static constructor resolves the class, its fields and
 * its constructor once, and every accessor then uses those cached handles. Each property finds its
 * field by adding the native offset to the object's address on every access. String values are
 * converted between managed and native forms, and the buffs array is passed as a native pointer.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.RogueShooting
{
    [Serializable]
    public sealed class ShootingAlmanacIndexedPlant : Il2CppSystem.Object
    {
        static ShootingAlmanacIndexedPlant()
        {
            // Must be set before the lookups below, which all read the class pointer from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedPlant");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr);
            // Names must match the native field names exactly for the lookups to succeed.
            NativeFieldInfoPtr_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, "plant");
            NativeFieldInfoPtr_configType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, "configType");
            NativeFieldInfoPtr_buffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, "buffs");
            // The native parameterless constructor is found by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, 100683572);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs its native constructor with no arguments.
        /// </summary>
        public unsafe ShootingAlmanacIndexedPlant() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr))
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc;
            System.IntPtr* __args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)__args, out exc);
            // A native exception from the constructor is thrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running its native
        /// constructor.
        /// </summary>
        public ShootingAlmanacIndexedPlant(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string plant
        {
            get
            {
                // For example, with plant at offset 16, the native string pointer is read from the
                // object's address plus 16.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Converts the value to a new native string and stores it through the GC write
                // barrier, as required for a reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string configType
        {
            get
            {
                // Reads configType the same way as plant, at its own offset.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Same string store through the write barrier, applied to configType.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 植物携带的buff列表
        /// </summary>
        public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedBuff> buffs
        {
            // Returns null when no array is set, and otherwise returns a wrapper for the native
            // array of buff objects taken from the object pool.
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs);
                var tmpSystemIntPtr = *(System.IntPtr*)ptr;
                return tmpSystemIntPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ShootingAlmanacIndexedBuff>>(tmpSystemIntPtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the array's native pointer through the write barrier, so assigning
                // replaces the whole buff list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once by the static constructor and shared by every instance's accessors.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_plant;
        public static System.IntPtr NativeFieldInfoPtr_configType;
        public static System.IntPtr NativeFieldInfoPtr_buffs;
        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
