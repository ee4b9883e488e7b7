/*
 * Exposes a native IL2CPP component to managed code, with its visibility CanvasGroup field, a
 * static HasPurchasedUnlock getter, Awake, Update, RefreshVisibility and a static Create factory
 * that takes an InGameUI and returns a GameObject. The static constructor resolves the class, the
 * field handle and the method handles once, and the members below use them to reach the native
 * object. Instance calls pass this wrapper's native pointer, while static calls pass a zero
 * instance pointer. Any exception reported by the runtime is rethrown as Il2CppException.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace GameLevel.RogueShooting
{
    public sealed class ShootingAlmanacSelectionHint : MonoBehaviour
    {
        /// <summary>
        /// Native field handle used to find the byte offset of visibility within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_visibility;
        /// <summary>
        /// Native handle for the static HasPurchasedUnlock getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshVisibility_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public static unsafe bool HasPurchasedUnlock {
            get
            {
                // The getter is static, so the instance pointer is zero and no arguments are
                // passed; the runtime returns the bool boxed as an object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Unboxing yields a pointer to the bool inside the boxed object, which is then
                // read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe CanvasGroup visibility {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for visibility.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero pointer maps to null; any other value is wrapped through the object
                    // pool.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier keeps the native collector aware of the new reference; a
                    // null CanvasGroup is stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        // Constructors
        static ShootingAlmanacSelectionHint()
        {
            // The class is resolved and initialized before any lookup, since the field and method
            // handles all depend on its pointer.
            Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacSelectionHint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr);
            NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, "visibility");
            // Each method handle below is found by metadata token, not by name.
            NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683620);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683621);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683622);
            NativeMethodInfoPtr_RefreshVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683623);
            NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683624);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683625);
        }

        /// <summary>
        /// Allocates a new native object and then runs the native constructor on it.
        /// </summary>
        public unsafe ShootingAlmanacSelectionHint()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public ShootingAlmanacSelectionHint(IntPtr pointer)
           : base(pointer)
        {
        }

        // Methods
        public unsafe void Awake()
        {
            // Awake, Update and RefreshVisibility all forward to the native method with no
            // arguments and return nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public unsafe void RefreshVisibility()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public static unsafe GameObject Create(InGameUI ui)
        {
            // The argument buffer lives on the stack only for this call; ui is passed as its
            // native pointer, or zero when it is null.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
            // Create is static, so it is invoked with a zero instance pointer.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero result means the native call returned no GameObject and maps to null.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }
}
