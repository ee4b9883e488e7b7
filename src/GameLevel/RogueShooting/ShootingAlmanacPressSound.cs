/*
 * Exposes a native IL2CPP component to managed code so that its button field can be read and
 * written and its Awake, OnPointerDown and constructor can be called. The static constructor
 * resolves the class pointer, the field handle and the method handles once, and every other member
 * relies on them. Field access reads or writes at the native field's offset inside the object that
 * this wrapper points to. Each method call goes through il2cpp_runtime_invoke, and any native
 * exception pointer it reports is rethrown as Il2CppException.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

#nullable disable

namespace GameLevel.RogueShooting
{
    public sealed class ShootingAlmanacPressSound : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for button, set once by the static constructor; the accessors ask it
        /// for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public unsafe Button button {
                get
                {
                    // The field address is the native object's base pointer plus the
                    // runtime-reported offset of button.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero pointer means the field is unset and maps to null; otherwise the
                    // object pool hands back a managed wrapper for that native object.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a raw pointer write
                    // so the native collector sees the new reference; a null value is stored as a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        // Constructors
        static ShootingAlmanacPressSound()
        {
            // The class must be resolved and initialized first, because every field and method
            // lookup below takes this class pointer.
            Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacPressSound");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr);
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, "button");
            // Methods are found by metadata token, not by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, 100683610);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, 100683611);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, 100683612);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native constructor on it.
        /// </summary>
        public unsafe ShootingAlmanacPressSound()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// </summary>
        public ShootingAlmanacPressSound(IntPtr pointer)
           : base(pointer)
        {
        }

        // Methods
        public unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public unsafe void OnPointerDown(PointerEventData eventData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element stack buffer carries the argument; eventData goes in as its native
            // pointer, and a null event becomes a zero pointer.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }
}
