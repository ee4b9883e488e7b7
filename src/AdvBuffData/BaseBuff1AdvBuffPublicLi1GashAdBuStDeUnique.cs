/*
 * Wraps a native IL2CPP buff class that holds a list of GameObjects, named ships, and reacts to a
 * Board when the buff is selected or removed. The static constructor caches the class pointer, a
 * field handle for ships, and five method handles. The getters and the two Board callbacks forward
 * to the object's runtime override through il2cpp_runtime_invoke and rethrow native exceptions.
 * The ships property calls no native method; it reads and writes the field directly in the native
 * object's memory at the offset the field handle reports. State changes made by OnSelect or
 * OnRemoved to that list are therefore visible through ships.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace AdvBuffData
{
    [ObfuscatedName("AdvBuffData.Shooting_光棱1")]
    public partial class BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Field handle, not a value. Its offset locates the ships reference inside each native
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ships;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        /// <summary>
        /// Handles for the Board callbacks. Both are dispatched virtually, so overrides in native
        /// subclasses run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer first, because the field and method lookups below both depend
        /// on it.
        /// </summary>
        static BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_光棱1");
            // Initialises the native class's static state before any field or method on it is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique>.NativeClassPtr);
            // The field is looked up by name, while the methods are looked up by metadata token.
            BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeFieldInfoPtr_ships = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique>.NativeClassPtr, "ships");
            BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique>.NativeClassPtr, 100679498);
            BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique>.NativeClassPtr, 100679499);
            BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique>.NativeClassPtr, 100679500);
            BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique>.NativeClassPtr, 100679501);
            BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique>.NativeClassPtr, 100679502);
        }

        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native work if this wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                // The getter takes no arguments, so a null argument array is passed. The override
                // is chosen from the object's actual native class.
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Rethrows any native exception, then unboxes the returned enum and copies its
                // value.
                return *(AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234261, XrefRangeEnd = 234263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the native string returned by the Description getter into a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Forwards the Board to the native OnSelect override. Any effect on ships or the board
        /// comes from native code, not from this wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234263, XrefRangeEnd = 234284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            // A single argument slot on the stack holds the board's native pointer for the
            // duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            // Any exception raised by the native OnSelect is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Mirrors OnSelect, but dispatches to the native OnRemoved override with the same
        /// one-argument layout.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234284, XrefRangeEnd = 234310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnRemoved(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            // Native exceptions from OnRemoved surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The chained constructor allocates the native object. The native constructor, which may
        /// set up ships, then runs on it directly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234310, XrefRangeEnd = 234320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object. Its ships field keeps whatever the native side already
        /// stored.
        /// </summary>
        public BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Accesses the native field directly by address, so reads and writes go straight to the
        /// native object with no native getter or setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ships
        {
            get
            {
                // The field address is the object pointer plus the field's offset. For example, an
                // offset of 0x20 reads the reference 32 bytes past the object start.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeFieldInfoPtr_ships));
                IntPtr intPtr = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<GameObject> @object;
                // A zero reference means the native field is unset, so the property returns null
                // instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Gets a managed wrapper for the native list from the interop object pool.
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the new reference through the GC write barrier, so the native garbage
                // collector records the write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicLi1GashAdBuStDeUnique.NativeFieldInfoPtr_ships)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
