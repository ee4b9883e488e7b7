/*
 * Wraps a native IL2CPP object that holds two strings, plant and resourcePath, read and written
 * directly in native memory. The static constructor caches the class pointer, the two field
 * handles and the constructor handle, and every accessor relies on them. Each getter converts the
 * native string at its field offset to a managed string, and each setter stores a new native
 * string through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace GameLevel.RogueShooting
{
    [Serializable]
    public sealed class ShootingAlmanacIndexedPortrait : Il2CppSystem.Object
    {
        static ShootingAlmanacIndexedPortrait()
        {
            // Stored first, because the init call and the lookups that follow all read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedPortrait");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr);
            // Field names must match the native class exactly for these lookups to succeed.
            NativeFieldInfoPtr_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr, "plant");
            NativeFieldInfoPtr_resourcePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr, "resourcePath");
            // The native parameterless constructor is found by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr, 100683571);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs its native constructor.
        /// </summary>
        public unsafe ShootingAlmanacIndexedPortrait() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr))
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc;
            System.IntPtr* __args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)__args, out exc);
            // Rethrows any native constructor exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ShootingAlmanacIndexedPortrait(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string plant
        {
            get
            {
                // The offset is looked up on each access and added to the object's address to find
                // the string pointer.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier is needed because the field holds a reference to a native
                // string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string resourcePath
        {
            get
            {
                // Reads resourcePath at its own offset, in the same way as plant.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores a new native string through the write barrier, as the plant setter does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor and shared by every instance.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_plant;
        public static System.IntPtr NativeFieldInfoPtr_resourcePath;
        public static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
