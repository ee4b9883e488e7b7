/*
 * Wraps a native IL2CPP game class so managed code can read its point value, debuff type and
 * description, and can trigger its selection on a Board. A static constructor resolves the native
 * class and one method pointer per member. Each member then looks up the override for this
 * object's native class, invokes it through il2cpp_runtime_invoke, rethrows any native exception
 * and converts the result back to a managed value. The nested __c wrapper exposes three static
 * native fields (a shared instance, a Func<PlantType, int> and an Action) and one parameterless
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_英雄退场")]
    public partial class BaseDebuffPublicInPoTrBuStDegeOnInge12 : BaseDebuff
    {
        /// <summary>
        /// Method info pointers set once by the static constructor and never reassigned; every
        /// wrapper member below relies on them being resolved before its first call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BaseDebuffPublicInPoTrBuStDegeOnInge12()
        {
            // Finds the native class by assembly, namespace and native class name; this pointer is
            // later used for allocation and for every method lookup below.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_英雄退场");
            // Runs the native class initializer so the class's static state exists before any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr);
            // Each member's method info is fetched by metadata token within this class rather than
            // by name and signature.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683052);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683053);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683054);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683055);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, 100683056);
        }

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // The converted pointer is discarded; the call only checks this instance before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override for this object's actual native class, so a native
                // subclass's Point runs; no arguments are passed, and the int comes back as a
                // boxed object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // Turns a native exception reported through exc into a managed throw before the
                // result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int straight out of the unboxed payload of the returned object.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the TravelDebuff value directly from the unboxed payload, with no check
                // against the enum's defined members.
                return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282490, XrefRangeEnd = 282492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr from = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string on every get.
                return IL2CPP.Il2CppStringToManaged(from);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282492, XrefRangeEnd = 282514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers, so one stack slot holds the
            // board's native pointer; board goes through Il2CppObjectBaseToPtr rather than the
            // NotNull form, so a null board is not rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // Dispatches to this object's native OnSelect override; the returned pointer is
            // ignored because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// runs the native parameterless .ctor directly by method pointer, with no virtual lookup,
        /// and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge12()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge12(IntPtr pointer)
            : base(pointer)
        {
        }

        [Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_英雄退场+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field info pointers for the three static fields behind the __9, __9__6_1 and
            /// __9__6_0 properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Int32_PlantType_0;

            static __c()
            {
                // Found by its native nested name under the outer class pointer rather than by
                // assembly and namespace, so that outer pointer has to be set first.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge12>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are resolved by their native names, whereas methods are resolved by
                // metadata token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683058);
                NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683059);
                NativeMethodInfoPtr__OnSelect_b__6_1_Internal_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683060);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, following the same
            /// steps as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282449, XrefRangeEnd = 282486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__6_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Calls the native method directly through its method pointer with no arguments,
                // so unlike the outer members, no override lookup is done.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static __c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's object pointer into value; zero means the native
                    // field currently holds no object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    __c result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Maps a non-zero pointer to a managed __c wrapper through the interop
                        // object pool.
                        result = Il2CppObjectPool.Get<__c>(value);
                    }

                    return result;
                }

                set
                {
                    // Writes the native pointer of value into the static field; the non-NotNull
                    // conversion means a null value is not rejected here.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, typed as a native Func that maps a PlantType to
            /// an int.
            /// </summary>
            public unsafe static Il2CppSystem.Func<PlantType, int> __9__6_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
                    Il2CppSystem.Func<PlantType, int> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer becomes a managed delegate wrapper of the matching
                        // generic type.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, int>>(value);
                    }

                    return result;
                }

                set
                {
                    // Stores the delegate's native pointer; like the other setters, it does not
                    // check value for null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again, holding a native parameterless Action.
            /// </summary>
            public unsafe static Il2CppSystem.Action __9__6_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                    Il2CppSystem.Action result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer becomes a managed Action wrapper through the object
                        // pool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                    }

                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
