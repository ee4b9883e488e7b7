/*
 * Exposes a native menu object to managed code. Each property reads or writes one reference field
 * of the native object by adding that field's runtime offset to the object's address. Each method
 * packs its arguments into a native pointer array, runs the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one before any result is
 * used. No field values are kept on the managed side: every property reads from or writes to the
 * native object, so two wrappers around the same pointer see the same fields. Instances either
 * wrap an existing native pointer or allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.RogueShooting
{
    public partial class AlmanacShootingMenu : BaseMenu
    {
        /// <summary>
        /// Reads and writes the native reference field located by
        /// NativeFieldInfoPtr_theButton_exit; the byte offset is asked of the runtime on every
        /// access rather than stored.
        /// </summary>
        public unsafe TheButton theButton_exit
        {
            get
            {
                // The field's address is the object's native address plus the field offset; for an
                // object at address A and an offset of 16, the field sits at A+16. The NotNull
                // conversion throws if this wrapper has no native object.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButton_exit);
                // The field holds a raw object pointer, read straight from native memory.
                IntPtr value = *(IntPtr*)@field;
                // A zero pointer means the field is unset and maps to null; otherwise the pool
                // returns a managed wrapper of the requested type for that pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TheButton>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the native garbage collector
                // notices the new reference. A null value is written as a zero pointer, which the
                // getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButton_exit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as theButton_exit, typed as a UI Button.
        /// </summary>
        public unsafe Button exitButton
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitButton);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, typed as a TextMeshPro input field.
        /// </summary>
        public unsafe TMP_InputField searchInput
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null while the native field is empty, so code that clones from this
        /// object must handle that case.
        /// </summary>
        public unsafe GameObject cardPrefab
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// basicContent, routesContent and buffsContent, like the template properties after them,
        /// differ from the earlier properties only in the field info pointer and wrapper type used.
        /// </summary>
        public unsafe RectTransform basicContent
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicContent);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform routesContent
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routesContent);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routesContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform buffsContent
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsContent);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform routeTemplate
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeTemplate);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform buffEntryTemplate
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffEntryTemplate);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffEntryTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI textTemplate
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTemplate);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, typed as a ScrollRect; it is the last field accessor before the
        /// constructors.
        /// </summary>
        public unsafe ScrollRect basicScroll
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicScroll);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and only then does the native parameterless
        /// constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289651, XrefRangeEnd = 289720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlmanacShootingMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            // A non-zero exception pointer becomes a thrown managed exception, so a failing native
            // constructor surfaces here after the object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// allocating constructor above chains to it.
        /// </summary>
        public AlmanacShootingMenu(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards entry to the native method. A null entry is passed on as a zero pointer rather
        /// than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289447, XrefRangeEnd = 289460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequestTacticPurchase(ShootingAlmanacEntry entry)
        {
            // Called only for its check: it throws when this wrapper has no native object, before
            // any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The one-slot argument array lives on the stack. A reference argument is passed to
            // il2cpp_runtime_invoke as its object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Any native exception is rethrown here; the method has no result to return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so it passes a null argument array and ignores the native return
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 289471, RefRangeEnd = 289473, XrefRangeStart = 289460, XrefRangeEnd = 289471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FitTacticPurchaseDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument call shape as FitTacticPurchaseDialog; only the native method pointer
        /// differs.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 289481, RefRangeEnd = 289487, XrefRangeStart = 289473, XrefRangeEnd = 289481,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestorePurchaseDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts the route list to its native pointer and returns the native method's string
        /// result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 289527, RefRangeEnd = 289530, XrefRangeStart = 289515, XrefRangeEnd = 289527,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string RouteName(IReadOnlyList<PlantType> route)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(route);
            IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // The exception check must come before the string conversion, because a failed call
            // gives no usable string pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed one; a zero pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(il2cppString);
        }

        /// <summary>
        /// Same no-argument call shape as the other dialog methods.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 289538, RefRangeEnd = 289543, XrefRangeStart = 289530, XrefRangeEnd = 289538,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowPurchase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPurchase_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 289590, RefRangeEnd = 289596, XrefRangeStart = 289543, XrefRangeEnd = 289590,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshCurrency()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCurrency_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ConfirmPurchase and CancelPurchase below use the same no-argument call shape; they
        /// differ only in the native method pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289596, XrefRangeEnd = 289626,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfirmPurchase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 289637, RefRangeEnd = 289647, XrefRangeStart = 289626, XrefRangeEnd = 289637,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CancelPurchase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPurchase_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, so no wrapper instance is checked and both lists are passed by pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 289650, RefRangeEnd = 289651, XrefRangeStart = 289647, XrefRangeEnd = 289650,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool SameRoute(IReadOnlyList<PlantType> first, IReadOnlyList<PlantType> second)
        {
            IntPtr exception;
            // The two slots hold first and second in parameter order; swapping them would swap the
            // native arguments.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(first);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            // Because the native method is static, the instance pointer is zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0,
                IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back as a boxed object. Unboxing yields a pointer to its value, which
            // is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
