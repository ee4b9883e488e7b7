/*
 * Lets managed code create PetImp instances and call their methods inside the IL2CPP runtime. The
 * static constructor finds the native class and stores method handles looked up by metadata token.
 * Each wrapper method passes one of those handles and the object's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw. Virtual members are
 * first resolved against the object's runtime class. A nested helper class exposes two native
 * static fields and a Zombie-to-bool method in the same way.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;


public partial class PetImp : MiniPet
{
    /// <summary>
    /// Each handle is zero until the static constructor assigns it once, and the runtime runs that
    /// constructor before any member of the class is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 59209, RefRangeEnd = 59220, XrefRangeStart = 59209, XrefRangeEnd = 59209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The handle is invoked as stored, with no override lookup and no arguments, on this
        // object's native pointer.
        IL2CPP.il2cpp_runtime_invoke(PetImp.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var ex);
        // A native exception comes back in ex rather than as a throw; without this call, a native
        // failure would go unnoticed here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59230, XrefRangeEnd = 59232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetTarget()
    {
        // The handle is first resolved against this object's actual runtime class, so an override
        // in a native subclass runs instead of the PetImp body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetImp.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59232, XrefRangeEnd = 59309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimAttack()
    {
        // Uses the same virtual dispatch as SetTarget, resolving the handle against the runtime
        // class before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetImp.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59309, XrefRangeEnd = 59313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetImp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetImp>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and set this.Pointer;
        // only then can the native constructor body run on it.
        IL2CPP.il2cpp_runtime_invoke(PetImp.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an object that already exists natively without running its native constructor again.
    /// </summary>
    public PetImp(IntPtr pointer) : base(pointer)
    {
    }

    static PetImp()
    {
        // Every later lookup in this constructor uses this class pointer, so it must be set first;
        // the class is found by assembly, an empty namespace and name.
        Il2CppClassPointerStore<PetImp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetImp");
        // Initializes the native class's static state before any of its methods are fetched or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetImp>.NativeClassPtr);
        // Methods are found by metadata token rather than by name.
        PetImp.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666471);
        PetImp.NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666472);
        PetImp.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666473);
        PetImp.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666474);
        PetImp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666475);
    }
    [Serializable]
    [ObfuscatedName("PetImp+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimAttack_b__3_0_Internal_Boolean_Zombie_0;

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetImp.__c>.NativeClassPtr))
        {
            // As in PetImp(), the object is allocated natively first and its native constructor is
            // then run on that pointer.
            IL2CPP.il2cpp_runtime_invoke(PetImp.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59208, XrefRangeEnd = 59209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AnimAttack_b__3_0(Zombie a)
        {
            IntPtr intPtr;
            // The single Zombie argument is passed as a one-element array of native pointers built
            // on the stack.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The native call returns its bool boxed as an object, not as a raw value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PetImp.__c.NativeMethodInfoPtr__AnimAttack_b__3_0_Internal_Boolean_Zombie_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is then read
            // as a bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes a native static field that holds a __c instance.
        /// </summary>
        public unsafe static PetImp.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's pointer-sized contents into intPtr.
                IL2CPP.il2cpp_field_static_get_value(PetImp.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PetImp.__c @object;
                // A zero pointer becomes null, and any other pointer is wrapped through
                // Il2CppObjectPool.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<PetImp.__c>(intPtr2);
                }
                return @object;
            }
            set
            {
                // Writes the native pointer of value into the field.
                IL2CPP.il2cpp_field_static_set_value(PetImp.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as __9, for a field holding a Func&lt;Zombie,
        /// bool&gt;, which has the same shape as _AnimAttack_b__3_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Zombie, bool> __9__3_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PetImp.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Zombie, bool> @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
                }
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PetImp.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested type is looked up by name inside PetImp's native class, so it needs that
            // class pointer to be set already.
            Il2CppClassPointerStore<PetImp.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetImp>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetImp.__c>.NativeClassPtr);
            // Fields are looked up by name, while the methods below are looked up by token.
            PetImp.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetImp.__c>.NativeClassPtr, "<>9");
            PetImp.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetImp.__c>.NativeClassPtr, "<>9__3_0");
            PetImp.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp.__c>.NativeClassPtr, 100666477);
            PetImp.__c.NativeMethodInfoPtr__AnimAttack_b__3_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp.__c>.NativeClassPtr, 100666478);
        }
    }
}
