/*
 * Wraps a native IL2CPP object that holds two strings, a string array and an integer limit, and
 * reads or writes each value in place in native memory. The static constructor runs once before
 * first use and fills the static handles that every accessor and the parameterless constructor
 * depend on. Each property adds its field's native offset to the object's address on every access,
 * so it always sees the native object's current value. ShootingAlmanacIndexedPlant holds arrays of
 * these objects in its buffs field.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.RogueShooting
{
    [Serializable]
    public sealed class ShootingAlmanacIndexedBuff : Il2CppSystem.Object
    {
        static ShootingAlmanacIndexedBuff()
        {
            // The class pointer must be stored first, because the class init call and every field
            // and method lookup below read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedBuff");
            // Runs the native class's static initialization before any of its fields are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr);
            // Field handles are found by their native field names, so these strings must match the
            // native class exactly. The handles live in static fields shared by all instances.
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "type");
            NativeFieldInfoPtr_arguments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "arguments");
            NativeFieldInfoPtr_maxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "maxCount");
            NativeFieldInfoPtr_descriptionOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "descriptionOverride");
            // The native parameterless constructor is resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, 100683573);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe ShootingAlmanacIndexedBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr))
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc;
            System.IntPtr* __args = null;
            // The native constructor takes no arguments, so a null argument array is passed, and
            // any native exception is returned through exc.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)__args, out exc);
            // Turns a non-zero exc into a managed exception thrown from this constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running its native
        /// constructor.
        /// </summary>
        public ShootingAlmanacIndexedBuff(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string type
        {
            get
            {
                // The offset is fetched again on each access. For example, with the field at
                // offset 16, the native string pointer is read from the object's address plus 16.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                // Builds a managed string from the native one, so assigning the property is the
                // only way to change the field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Converts the value into a new native string and stores it through the GC write
                // barrier, which a raw pointer write to a reference field would skip.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 该Buff携带的参数
        /// </summary>
        public unsafe Il2CppStringArray arguments
        {
            // Returns null when the native field holds a zero pointer, and otherwise returns a
            // wrapper that the object pool supplies for that array pointer.
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments);
                var tmpSystemIntPtr = *(System.IntPtr*)ptr;
                return tmpSystemIntPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(tmpSystemIntPtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the array's native pointer through the write barrier, so assigning swaps
                // the whole array reference and copies no elements.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int maxCount
        {
            get
            {
                // An int is stored inline in the object, so it is read straight from the offset
                // with no conversion.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount);
                return *(int*)ptr;
            }
            // No write barrier is needed, because this field holds a value and not a reference.
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
            }
        }

        public unsafe string descriptionOverride
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionOverride);
                // Same string conversion as type, applied to the descriptionOverride field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stored as a new native string through the write barrier, as in the type setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionOverride), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles filled by the static constructor; each accessor passes one to
        /// il2cpp_field_get_offset to find its field.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_type;
        public static System.IntPtr NativeFieldInfoPtr_arguments;
        public static System.IntPtr NativeFieldInfoPtr_maxCount;
        public static System.IntPtr NativeFieldInfoPtr_descriptionOverride;
        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
