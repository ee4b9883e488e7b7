/*
 * Wraps the native Bullet_cannon class and two nested native types so managed code can create
 * them, call their methods and read or write their fields. Each static constructor looks up its
 * native class, runs its class initializer and caches field and method handles, and every later
 * call depends on those handles. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. HitLandState and
 * HitLandImpactState expose their native fields through properties. HitLandImpactState reaches a
 * HitLandState through OuterState, and that HitLandState reaches a Bullet_cannon through Owner.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

public partial class Bullet_cannon : Bullet
{
    /// <summary>
    /// Handle for the native InitData method, filled once by the static constructor; InitData
    /// resolves this object's actual override from it on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FireDoomAction_Private_Void_Vector2_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_cannon()
    {
        // The class pointer must be stored first, because the init call, the token lookups and
        // every constructor below read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cannon");
        // Runs the native class initializer so the type is ready before any instance is allocated
        // or any method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr;
        // Method handles are found by metadata token, not by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
        NativeMethodInfoPtr_FireDoomAction_Private_Void_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; an exception thrown by that native constructor
    /// surfaces here as a managed exception.
    /// </summary>
    public unsafe Bullet_cannon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; use it for pointers
    /// the runtime already holds.
    /// </summary>
    public Bullet_cannon(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the override for this object's runtime class, so a subclass's native InitData runs
    /// instead of Bullet_cannon's own; the method takes no arguments, hence the null argument
    /// array.
    /// </summary>
    public override unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as InitData, applied to the native HitLand method.
    /// </summary>
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [ObfuscatedName("Bullet_cannon+<>c__DisplayClass1_0")]
    public sealed partial class HitLandState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name on the nested native type; each property below turns
        /// its handle into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hugeDamage;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___9__1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__HitLand_b__1_Internal_Void_0;

        static HitLandState()
        {
            // Looked up as a nested type of Bullet_cannon by reading Bullet_cannon's class
            // pointer, so the outer type must already be resolved.
            Il2CppClassPointerStore<HitLandState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitLandState>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<HitLandState>.NativeClassPtr;
            NativeFieldInfoPtr_hugeDamage = IL2CPP.GetIl2CppField(classPtr, "hugeDamage");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
            NativeMethodInfoPtr__HitLand_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
        }

        public unsafe HitLandState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitLandState>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public HitLandState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native method directly through its cached handle, with no virtual lookup,
        /// unlike InitData and HitLand.
        /// </summary>
        public unsafe void HitLandCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitLand_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int hugeDamage
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value lives at the object's address plus the field offset; for example, an
                // offset of 16 on an object at 0x1000 reads the four bytes at 0x1010.
                nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeDamage);
                return *(int*)slot;
            }
            set
            {
                // Writes straight into native memory; a plain int holds no reference, so no GC
                // write barrier is needed.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeDamage);
                *(int*)slot = value;
            }
        }

        public unsafe Bullet_cannon? Owner
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A stored zero means no object and yields null; any other pointer is handed to
                // the pool, which returns a managed wrapper for it.
                return stored == 0 ? null : Il2CppObjectPool.Get<Bullet_cannon>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Stores the pointer through the GC write barrier so the collector sees the new
                // reference; a null value stores zero, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Owner, applied to the native Action-typed field.
        /// </summary>
        public unsafe Il2CppSystem.Action? CachedCallback
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Bullet_cannon+<>c__DisplayClass1_1")]
    public sealed partial class HitLandImpactState : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_center;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

        private static readonly nint NativeFieldInfoPtr___9__0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__HitLand_b__0_Internal_Void_0;

        static HitLandImpactState()
        {
            // Looked up under Bullet_cannon, like HitLandState, so it also needs Bullet_cannon's
            // class pointer to be set.
            Il2CppClassPointerStore<HitLandImpactState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr, "<>c__DisplayClass1_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitLandImpactState>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<HitLandImpactState>.NativeClassPtr;
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(classPtr, "center");
            // This field holds a HitLandState reference and is exposed below as OuterState.
            NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
            NativeMethodInfoPtr__HitLand_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
        }

        public unsafe HitLandImpactState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitLandImpactState>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public HitLandImpactState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct non-virtual invoke of the native method, as in HitLandState.HitLandCallback.
        /// </summary>
        public unsafe void HitLandImpactCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitLand_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Vector3 center
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
                // Copies the Vector3 out by value, three floats or 12 bytes; changing the returned
                // copy does not reach the native object until it is assigned back through the
                // setter.
                return *(Vector3*)slot;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
                *(Vector3*)slot = value;
            }
        }

        /// <summary>
        /// Reference field read and written like HitLandState.Owner, with a zero pointer meaning
        /// null.
        /// </summary>
        public unsafe HitLandState? OuterState
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
                return stored == 0 ? null : Il2CppObjectPool.Get<HitLandState>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action? CachedCallback
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
