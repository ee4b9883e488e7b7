/*
 * Wraps three native classes nested inside LightCloud, using the same handle-and-offset pattern as
 * the outer wrapper. Thread holds two float fields and an OnUpdate method that takes the owning
 * cloud and runs natively. __c holds a static singleton plus four static Func slots, and has
 * wrappers over methods whose signatures match those Func types. __c__DisplayClass2_0 holds a
 * sortedZombies list and one method that maps an anonymous (Zombie, int) pair to an Int32. Each
 * nested class pointer is resolved from its parent's pointer, so a parent must be resolved before
 * its children.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class LightCloud : MonoBehaviour
{
    public partial class Thread : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for Thread's two float fields, set in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interval;

        private static readonly IntPtr NativeFieldInfoPtr_timer;

        /// <summary>
        /// Handles for OnUpdate and the constructor, resolved by token on the nested Thread class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void OnUpdate(LightCloud cloud)
        {
            // The single argument is cloud's native pointer. OnUpdate returns void, so only the
            // exception slot is checked after the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(cloud);
            IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0, base.Pointer, (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe Thread() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native Thread by pointer; no native constructor runs.
        /// </summary>
        public Thread(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float interval
        {
            get
            {
                // interval is a plain float read in place at its offset. No write barrier is
                // needed because the field holds no reference.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.NativeFieldInfoPtr_interval));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.NativeFieldInfoPtr_interval)) = value;
            }
        }

        public unsafe float timer
        {
            get
            {
                // timer is read and written in place, like interval.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.NativeFieldInfoPtr_timer));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.NativeFieldInfoPtr_timer)) = value;
            }
        }

        static Thread()
        {
            // The nested lookup starts from LightCloud's class pointer and uses only the short
            // name "Thread". The outer class pointer therefore has to be set before this line
            // runs.
            Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightCloud>.NativeClassPtr, "Thread");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr);
            // Field lookups run after class initialization, in the same order as for the outer
            // class.
            LightCloud.Thread.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, "interval");
            LightCloud.Thread.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, "timer");
            LightCloud.Thread.NativeMethodInfoPtr_OnUpdate_Public_Void_LightCloud_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, 100666824);
            LightCloud.Thread.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, 100666825);
        }

        [Serializable]
        [ObfuscatedName("LightCloud+Thread+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the static singleton "&lt;&gt;9" and four static Func slots,
            /// "&lt;&gt;9__2_0" through "&lt;&gt;9__2_3". All five are static fields, so they are
            /// reached through static get and set calls rather than instance offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The method handles below match the four Func slot types by signature: Zombie to
            /// bool, Zombie to float, (Zombie, Int32) to an anonymous pair, and pair to Zombie.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_2_Internal___f__AnonymousType0_2_Zombie_Int32_Zombie_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0;

            static __c()
            {
                // The native nested name includes angle brackets ("<>c"), which differs from the
                // managed name __c, so the string must be passed exactly as shown. The lookup
                // starts from Thread's class pointer.
                Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr);
                // Field names are also passed verbatim with their angle brackets, because a lookup
                // by any other spelling would not match the native field.
                LightCloud.Thread.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9");
                LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_0");
                LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_1");
                LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_2");
                LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, "<>9__2_3");
                LightCloud.Thread.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666827);
                LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666828);
                LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666829);
                LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_2_Internal___f__AnonymousType0_2_Zombie_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666830);
                LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr, 100666831);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCloud.Thread.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public unsafe bool _OnUpdate_b__2_0(Zombie a)
            {
                IntPtr obj;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                // For a bool result, il2cpp_runtime_invoke returns a boxed Boolean object. The
                // exception check runs first, so a failed call throws before unboxing. Only then
                // is the address from il2cpp_object_unbox dereferenced as a bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_0_Internal_Boolean_Zombie_0, this.Pointer, (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe float _OnUpdate_b__2_1(Zombie a)
            {
                IntPtr obj;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Same boxed-result pattern for a Single: after the exception check, the unboxed
                // address is read as a four-byte float.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_1_Internal_Single_Zombie_0, this.Pointer, (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe Zombie _OnUpdate_b__2_3(__f__AnonymousType0<Zombie, int> x)
            {
                IntPtr obj;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c.NativeMethodInfoPtr__OnUpdate_b__2_3_Internal_Zombie___f__AnonymousType0_2_Zombie_Int32_0, this.Pointer, (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Zombie result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Zombie>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native __c object by pointer without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A static field has no instance offset. il2cpp_field_static_get_value copies the
            /// slot's pointer into the local, which is then null-checked and pooled in the same way
            /// as an instance reference.
            /// </summary>
            public static unsafe LightCloud.Thread.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    LightCloud.Thread.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LightCloud.Thread.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The setter passes the new value's native pointer to
                    // il2cpp_field_static_set_value instead of writing memory through an instance
                    // address.
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This slot is typed Func&lt;Zombie, bool&gt;, matching _OnUpdate_b__2_0. The getter
            /// returns null while the slot is empty, and the other three slots follow the same get
            /// and set pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Zombie, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This slot is typed Func&lt;Zombie, float&gt;, matching the signature of
            /// _OnUpdate_b__2_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, float> __9__2_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Zombie, float> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This slot's Func takes a Zombie and an Int32 and builds an anonymous (Zombie, int)
            /// pair. Its generic type has three arguments, and the pool uses all three to pick the
            /// wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, int, __f__AnonymousType0<Zombie, int>> __9__2_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Zombie, int, __f__AnonymousType0<Zombie, int>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, int, __f__AnonymousType0<Zombie, int>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This slot's Func maps a (Zombie, int) pair back to a Zombie, the reverse of the
            /// previous slot's direction. It matches _OnUpdate_b__2_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<__f__AnonymousType0<Zombie, int>, Zombie> __9__2_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<__f__AnonymousType0<Zombie, int>, Zombie> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<Zombie, int>, Zombie>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LightCloud.Thread.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("LightCloud+Thread+<>c__DisplayClass2_0")]
        public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// sortedZombies is an instance field, so each __c__DisplayClass2_0 object carries its
            /// own list reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sortedZombies;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the single instance method, which takes a (Zombie, int) pair and returns
            /// an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public unsafe int _OnUpdate_b__4(__f__AnonymousType0<Zombie, int> x)
            {
                IntPtr obj;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(x);
                // The argument is the pair's native pointer. The Int32 result comes back boxed and
                // is unboxed and read as four bytes, after the exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0, this.Pointer, (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe List<Zombie> sortedZombies
            {
                get
                {
                    // sortedZombies is a reference field: a read does a zero check and a pool
                    // lookup, and an assignment goes through the GC write barrier, the same as the
                    // outer class's threads list.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.__c__DisplayClass2_0.NativeFieldInfoPtr_sortedZombies));
                    List<Zombie> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<List<Zombie>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightCloud.Thread.__c__DisplayClass2_0.NativeFieldInfoPtr_sortedZombies))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass2_0()
            {
                // This class is nested under Thread, so Thread's class pointer must already be
                // resolved, and with it LightCloud's. The native name "<>c__DisplayClass2_0" is
                // passed verbatim.
                Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightCloud.Thread>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr);
                LightCloud.Thread.__c__DisplayClass2_0.NativeFieldInfoPtr_sortedZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr, "sortedZombies");
                LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr, 100666832);
                LightCloud.Thread.__c__DisplayClass2_0.NativeMethodInfoPtr__OnUpdate_b__4_Internal_Int32___f__AnonymousType0_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCloud.Thread.__c__DisplayClass2_0>.NativeClassPtr, 100666833);
            }
        }
    }
}
