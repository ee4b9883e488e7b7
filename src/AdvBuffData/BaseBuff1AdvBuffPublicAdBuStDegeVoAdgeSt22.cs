/*
 * Wraps a second native IL2CPP buff class from Assembly-CSharp. It has the same shape as its
 * sibling wrapper: a buff type, a description and a constructor. The static constructor caches the
 * native class and its three method handles. Each property getter finds the object's runtime
 * override, invokes it, rethrows native exceptions and converts the result. Construction either
 * allocates a new native object and runs its native constructor, or adopts a pointer the caller
 * already holds.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace AdvBuffData
{
    [ObfuscatedName("AdvBuffData.Shooting_光棱3")]
    public partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22 : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Cached native handle for the BuffType getter. It stays the same for the life of the
        /// process once the static constructor sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters. The class pointer is stored before the handle lookups, because they read
        /// it through Il2CppClassPointerStore.
        /// </summary>
        static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_光棱3");
            // Triggers the native class's static initialisation so its methods can be invoked
            // safely afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr);
            // The handles come from consecutive metadata tokens. Each one must match the native
            // method whose name the field carries.
            BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr, 100679506);
            BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr, 100679507);
            BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr, 100679508);
        }

        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Checks that a native object backs this wrapper before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                // No parameters are passed, so the argument array is null. Virtual lookup on the
                // real object lets a native override answer.
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                // Converts a nonzero native exception pointer in num into a thrown managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the returned enum and copies its value out of native memory.
                return *(AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234325, XrefRangeEnd = 234327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                // Dispatches to the Description getter in the same way, using its own cached
                // handle.
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Builds a managed string from the native string reference returned by the call.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Allocates a blank native object through the chained constructor, then runs the native
        /// constructor on it non-virtually.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234327, XrefRangeEnd = 234330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            // A native constructor exception is rethrown here, after allocation has already
            // happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adopts an already-existing native object. The native constructor is not called again.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt22(IntPtr pointer) : base(pointer) { }
    }
}
