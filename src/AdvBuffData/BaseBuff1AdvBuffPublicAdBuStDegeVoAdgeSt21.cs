/*
 * Exposes a native IL2CPP class from Assembly-CSharp to managed code, so callers can read its buff
 * type and description and create new instances. The static constructor finds the native class and
 * its method handles once. Every member then passes the call to the native runtime through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the result
 * back. An instance must be bound to a native object first, either one built by the parameterless
 * constructor or one wrapped from an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace AdvBuffData
{
    [ObfuscatedName("AdvBuffData.Shooting_光棱2")]
    public partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21 : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Native handle for the BuffType getter. The static constructor fills it once, and every
        /// read uses it as the key for virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle for the native constructor. It is invoked directly, not resolved per object,
        /// because constructors are not virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored first, because each
        /// later lookup in this method passes it.
        /// </summary>
        static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_光棱2");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr);
            // Each handle is looked up by the metadata token shown, against the class pointer
            // stored just above.
            BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr, 100679503);
            BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr, 100679504);
            BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr, 100679505);
        }

        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper is not bound to a native object, before any native
                // call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = (IntPtr*)null;
                // Resolves the override for the object's actual native class, so a native
                // subclass's BuffType runs in place of this class's.
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                // num receives a native exception pointer, which is zero on success. Any exception
                // is rethrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The enum comes back boxed. Unboxing yields a pointer to the value, which is
                // dereferenced to copy it out.
                return *(AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234320, XrefRangeEnd = 234322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Same dispatch as BuffType, but the result is a native string reference,
                // converted here into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// The chained constructor allocates an empty native object before this body runs. The body
        /// then calls the native constructor on that object directly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234322, XrefRangeEnd = 234325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            // A native exception thrown during construction surfaces here, after the native object
            // has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer without running the native
        /// constructor.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt21(IntPtr pointer) : base(pointer) { }
    }
}
