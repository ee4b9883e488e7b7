/*
 * Exposes fields and methods of the native Zombie game object to managed code through
 * Il2CppInterop. Reference-typed static fields are read and written with the runtime's
 * static-field calls. Value-typed instance fields are reached by adding the field's offset to the
 * object's native address. The two nested wrapper types work the same way: their static
 * constructors resolve the nested native class and cache field and method handles, and their
 * methods put arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and unbox the result. Those handles are filled in the static constructors, which the
 * runtime runs before the first static access or instance creation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class Zombie : Entity
{
    /// <summary>
    /// Static map from ZombieColor to UnityEngine.Color stored on the native class. The getter
    /// wraps whatever the native static field currently points to. The setter stores the native
    /// pointer of the given managed dictionary.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieColor, UnityEngine.Color> ColorDictionary
    {
        get
        {
            // The runtime copies the field's reference into intPtr. A zero result means the native
            // field holds null, so null is returned rather than a wrapper around address zero.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorDictionary, &intPtr);
            IntPtr intPtr2 = intPtr;
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            // Il2CppObjectPool.Get gives a managed wrapper over the same native pointer, so edits
            // made through the returned dictionary act on the native dictionary.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieColor, UnityEngine.Color>>(intPtr2);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type instance field accessed in place. The Vector2 is read by value, so changing x or
    /// y on the returned copy does not change the native field; read, modify and assign the whole
    /// value back.
    /// </summary>
    public unsafe UnityEngine.Vector2 centerPosition
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper's native pointer is zero, so a
            // wrapper with no native object fails here instead of dereferencing zero plus the
            // offset.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is looked up on every access. For example, with the object at
            // address A and an offset of 0x40, the eight bytes at A+0x40 are read as two floats.
            return *(UnityEngine.Vector2*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPosition));
        }
        set
        {
            // The setter writes the full Vector2 at the same computed address, overwriting both
            // components at once.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector2*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPosition)) = value;
        }
    }

    /// <summary>
    /// Same in-place pattern for a Vector3: twelve bytes at the object's address plus the field
    /// offset, copied out on get and overwritten on set.
    /// </summary>
    public unsafe UnityEngine.Vector3 _accumulatedRootMotionDelta
    {
        get
        {
            // The object must still have a native pointer; the NotNull conversion throws
            // otherwise.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UnityEngine.Vector3*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accumulatedRootMotionDelta));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accumulatedRootMotionDelta)) = value;
        }
    }

    /// <summary>
    /// Boolean instance field read and written as a single byte at its native offset, using the
    /// same address arithmetic as the vector fields above.
    /// </summary>
    public unsafe bool subed
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subed));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subed)) = value;
        }
    }

    [Serializable]
    [ObfuscatedName("Zombie+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9", which the __9 property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the static delegate slots behind the __9__* properties below, one handle per
        /// slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__138_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__142_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__180_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__193_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__194_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__211_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the native delegate bodies. Each wrapper method below passes one of
        /// these to il2cpp_runtime_invoke along with this object's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__138_0_Internal_Boolean_AnimatorControllerParameter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ModifyFragile_b__142_0_Internal_Single_KeyValuePair_2_ZombieFragile_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnTakeDamage_b__180_0_Internal_Int32_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__AttackUpdate_b__193_1_Internal_Int32_IDamageable_0;

        private static readonly IntPtr NativeMethodInfoPtr__CanAttack_b__194_0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__211_0_Internal_Boolean_PlantType_0;

        /// <summary>
        /// Allocates a new native object of the nested class and wraps it through the pointer
        /// constructor, then runs the native constructor on it. Allocation has to come first
        /// because the invoke needs a target pointer.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, so the argument array is null. Any native exception is
            // written to intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero intPtr is rethrown as a managed exception. Otherwise the constructed
            // object is ready to use.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native predicate over one AnimatorControllerParameter and returns its Boolean
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136094, XrefRangeEnd = 136099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Start_b__138_0(AnimatorControllerParameter param)
        {
            // Called only for its check: it throws before any marshalling if this wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // intPtr2 serves as a one-slot argument array. Its address is what the runtime
            // receives, and a null param is passed as a zero pointer.
            IntPtr intPtr2 = default(IntPtr);
            *(IntPtr*)(&intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The invoke returns a boxed result object. The exception slot is filled instead if
            // the native code threw.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__138_0_Internal_Boolean_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            // Raising here ensures a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed Boolean's payload, which is dereferenced to
            // get the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Runs the native function that maps one ZombieFragile-to-float pair to a float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136099, XrefRangeEnd = 136100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _ModifyFragile_b__142_0(Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The pair is a value type, so the runtime wants a pointer to its raw data rather than
            // an object reference. The next line unboxes the pair wrapper's native box, and it
            // throws if that box pointer is zero.
            IntPtr intPtr2 = default(IntPtr);
            *(IntPtr*)(&intPtr2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // The argument slot now holds the address of the pair's fields, not a boxed object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ModifyFragile_b__142_0_Internal_Single_KeyValuePair_2_ZombieFragile_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Single result is unboxed and read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Runs the native function that maps a Plant to an int. A null Plant is passed through as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _OnTakeDamage_b__180_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = default(IntPtr);
            *(IntPtr*)(&intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(p);
            // One-argument invoke; the boxed Int32 result is unboxed after the exception check.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTakeDamage_b__180_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Runs the native function that maps an IDamageable to an int. The interface reference is
        /// converted to its native object pointer for the argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136100, XrefRangeEnd = 136101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _AttackUpdate_b__193_1(IDamageable a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = default(IntPtr);
            *(IntPtr*)(&intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Same single-argument invoke pattern, using the AttackUpdate method handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackUpdate_b__193_1_Internal_Int32_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is read from the unboxed Int32 payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Runs the native predicate over a Plant and returns whether it holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CanAttack_b__194_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = default(IntPtr);
            *(IntPtr*)(&intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The argument is the Plant's native pointer, or zero for null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanAttack_b__194_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Boolean result is unboxed and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get and the parameterless constructor both reach the object through
        /// this path.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested native class by its runtime name under Zombie, initializes it, and
        /// then caches field handles by name and method handles by metadata token. Every member of
        /// this type depends on these values.
        /// </summary>
        static __c()
        {
            // The lookup goes through Zombie's own class pointer, so Zombie's class must already
            // be registered for this to find "<>c".
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the static fields read by __9 and the delegate
            // properties hold their native values before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are matched by their exact native names. Each one pairs with the
            // property of the same suffix further below.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__138_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, "<>9__138_0");
            NativeFieldInfoPtr___9__142_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, "<>9__142_0");
            NativeFieldInfoPtr___9__180_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, "<>9__180_0");
            NativeFieldInfoPtr___9__193_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, "<>9__193_1");
            NativeFieldInfoPtr___9__194_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, "<>9__194_0");
            NativeFieldInfoPtr___9__211_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, "<>9__211_0");
            // Method handles are matched by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, 100673757);
            NativeMethodInfoPtr__Start_b__138_0_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, 100673758);
            NativeMethodInfoPtr__ModifyFragile_b__142_0_Internal_Single_KeyValuePair_2_ZombieFragile_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, 100673759);
            NativeMethodInfoPtr__OnTakeDamage_b__180_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, 100673760);
            NativeMethodInfoPtr__AttackUpdate_b__193_1_Internal_Int32_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, 100673761);
            NativeMethodInfoPtr__CanAttack_b__194_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, 100673762);
            NativeMethodInfoPtr__DropCard_b__211_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie.__c>.NativeClassPtr, 100673763);
        }

        /// <summary>
        /// Shared instance held in the native static field "&lt;&gt;9". It uses the same null-check
        /// and pooled wrapping as ColorDictionary.
        /// </summary>
        public static unsafe global::Zombie.__c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native field is still empty, and null is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Zombie.__c>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from AnimatorControllerParameter to bool. The getter returns null
        /// while the slot is empty, so check for null before invoking the delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<AnimatorControllerParameter, bool> __9__138_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__138_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<AnimatorControllerParameter, bool>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__138_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func that maps a ZombieFragile-to-float pair to a float. It is null
        /// until the native side or a setter stores a delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float>, float> __9__142_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__142_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ZombieFragile, float>, float>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__142_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from Plant to int, read and written as a native object pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, int> __9__180_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__180_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__180_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from IDamageable to int. Assigning null clears the native slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IDamageable, int> __9__193_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__193_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<IDamageable, int>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__193_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from Plant to bool. The getter returns a pooled wrapper or null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__194_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__194_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__194_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Predicate over PlantType. It follows the same get and set pattern as
        /// the Func slots above.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<PlantType> __9__211_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__211_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__211_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Zombie+<DeLayGarliced>d__235")]
    public sealed partial class _DeLayGarliced_d__235 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's state and current-value fields, looked up by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handles for the captured values during, the owning Zombie, playSound and certainRow,
        /// stored as fields on the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_during;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_playSound;

        private static readonly IntPtr NativeFieldInfoPtr_certainRow;

        /// <summary>
        /// Handles for the native constructor taking an Int32 and for the enumerator interface
        /// methods MoveNext, Current, Reset and Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on this enumerator object with no arguments. A native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Throws early if this wrapper no longer points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without calling any native constructor.
        /// </summary>
        public _DeLayGarliced_d__235(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested native class under Zombie by its runtime name, initializes it, and
        /// caches its field handles by name and method handles by token.
        /// </summary>
        static _DeLayGarliced_d__235()
        {
            // The lookup depends on Zombie's class pointer already being set in
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<_DeLayGarliced_d__235>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<DeLayGarliced>d__235");
            // Class initialization runs before any field or method handle is taken from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeLayGarliced_d__235>.NativeClassPtr);
            // Field handles use the exact native field names, including the angle-bracket forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, "during");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_playSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, "playSound");
            NativeFieldInfoPtr_certainRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, "certainRow");
            // Method handles are matched by metadata token, in the same way as in the other nested
            // type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, 100673764);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, 100673765);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, 100673766);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, 100673767);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, 100673768);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Zombie._DeLayGarliced_d__235>.NativeClassPtr, 100673769);
        }
    }
}
