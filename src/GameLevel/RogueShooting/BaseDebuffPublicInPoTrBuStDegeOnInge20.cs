/*
 * Wraps a native runtime class so managed code can call it, forwarding every property getter,
 * OnSelect and both constructors to the native implementation through il2cpp_runtime_invoke. The
 * static constructor resolves the native class pointer and one method handle per member before any
 * of them can run. Each call turns `this` into its native pointer and passes arguments as an array
 * of pointers. It then rethrows any native exception and unboxes or converts the result. The
 * nested __c wrapper exposes two native static fields through the object pool and forwards one
 * method that takes an object argument.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace GameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_真实伤害")]
    public partial class BaseDebuffPublicInPoTrBuStDegeOnInge20 : BaseDebuff
    {
        /// <summary>
        /// These handles are filled once by the static constructor and are never written again;
        /// every wrapper member below reads one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BaseDebuffPublicInPoTrBuStDegeOnInge20()
        {
            // The class is looked up by assembly, namespace and class name. The stored pointer is
            // what the constructor allocates from and what the nested __c type is resolved under.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_真实伤害");
            // The native class is initialised before its methods are resolved, so native static
            // state exists before any wrapped call can reach it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr);
            // Each token names one method in the native class metadata, and each of the five
            // lookups fills the field that its member below invokes.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100683129);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100683130);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100683131);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100683132);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, 100683133);
        }

        public override int Point
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    // This throws on a wrapper that has no native object, so no invoke is
                    // attempted with a zero `this` pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // il2cpp_object_get_virtual_method picks the override on the object's actual
                    // native class, so a native subclass's Point runs instead of this class's. No
                    // arguments are passed, so the array is null, and the int comes back boxed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge20.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // When the native call threw, intPtr holds the exception object and is
                    // rethrown here as a managed exception; otherwise it is zero and nothing
                    // happens.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields a pointer into the boxed object, and the int is read
                    // straight from it.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
        }

        public override TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge20.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The enum is read with its managed size, so TravelDebuff's underlying type
                    // has to match the native enum for this read to be correct.
                    return *(TravelDebuff*)(IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
        }

        public override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282874, XrefRangeEnd = 282876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge20.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned native string object is copied into a managed string.
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282876, XrefRangeEnd = 282895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnSelect(Board board)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array holds one element, the native pointer of board, placed on the
                // stack because the invoke only reads it during the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
                // Il2CppObjectBaseToPtr is used for board instead of the NotNull variant, so a
                // null board is passed through as a zero pointer. The native override then decides
                // what a null board means.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge20.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native object and binds this
        /// wrapper to it. The body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge20() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor is invoked directly rather than through a virtual lookup, because
            // constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge20.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object without running any constructor, for pointers that
        /// come back from native code, such as those resolved through Il2CppObjectPool.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge20(IntPtr pointer) : base(pointer)
        {
        }

        [Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_真实伤害+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are resolved once in the nested static constructor: two static field
            /// handles, looked up by name, and two method handles, looked up by token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;

            static __c()
            {
                // The nested type is resolved by name under the outer class pointer, so the outer
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge20>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The fields are looked up by their native names; the properties __9 and __9__6_0
                // read and write them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683135);
                NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683136);
            }

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge20.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282865, XrefRangeEnd = 282874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__6_0(Il2CppSystem.Object obj)
            {
                // This throws before the invoke if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // The method handle is invoked directly without a virtual lookup, and obj is
                // passed as its single pointer argument; a null obj becomes a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge20.__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe BaseDebuffPublicInPoTrBuStDegeOnInge20.__c __9
            {
                get
                {
                    // The static field's value, a native object pointer, is written into this
                    // local.
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BaseDebuffPublicInPoTrBuStDegeOnInge20.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null; any other pointer is wrapped through
                    // Il2CppObjectPool.Get.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseDebuffPublicInPoTrBuStDegeOnInge20.__c>(intPtr2);
                }
                set
                {
                    // A null value is passed as a zero pointer through Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_field_static_set_value(BaseDebuffPublicInPoTrBuStDegeOnInge20.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property holds a native Action over objects and uses the same read and write
            /// pattern as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__6_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(BaseDebuffPublicInPoTrBuStDegeOnInge20.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null; any other pointer is wrapped as an Action
                    // through the object pool.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BaseDebuffPublicInPoTrBuStDegeOnInge20.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
