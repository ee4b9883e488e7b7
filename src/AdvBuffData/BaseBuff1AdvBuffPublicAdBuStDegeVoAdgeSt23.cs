/*
 * Exposes a native IL2CPP class to managed code as a BaseBuff<AdvBuff> subclass. The static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer,
 * and resolves three native method handles from metadata tokens. The BuffType and Description
 * getters and the parameterless constructor call their native counterparts through
 * il2cpp_runtime_invoke on this wrapper's native pointer. Each call rethrows any native exception
 * before it converts the raw result into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace AdvBuffData
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Shooting_光棱Max")]
    public partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23 : BaseBuff<global::AdvBuff>
    {
        /// <summary>
        /// Set once in the static constructor and read on every call, so the static constructor
        /// must finish before any member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialized first because each token lookup after it is
        /// resolved against that pointer.
        /// </summary>
        static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23()
        {
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_光棱Max");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr, 100679509);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr, 100679510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>.NativeClassPtr, 100679511);
        }

        public override unsafe AdvBuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // This conversion runs only for its null check, so the call fails early if the
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                // The virtual method is looked up on the object's runtime class, so an override in
                // a native subclass is the one invoked.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                // A non-zero exception pointer becomes a managed exception here, so the result is
                // read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native getter returns a boxed enum, and unboxing gives a pointer to the raw
                // value, which is copied out as AdvBuff.
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234330, XrefRangeEnd = 234332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native string result is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234332, XrefRangeEnd = 234335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23>
                .NativeClassPtr))
        {
            // Runs on the object that il2cpp_object_new allocated and that the pointer constructor
            // bound, so the native constructor initializes the same instance this wrapper refers
            // to.
            IntPtr exceptionPtr;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt23(IntPtr pointer) : base(pointer)
        {
        }
    }
}
