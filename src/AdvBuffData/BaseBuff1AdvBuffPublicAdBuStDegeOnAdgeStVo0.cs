/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read its buff type and
 * description, call OnSelect with a Board, and create instances. The static constructor finds the
 * native class, initializes it and stores one native method handle per member in the static fields
 * below. Each member then resolves the handle against the wrapped object's actual native class,
 * runs it through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * Results are converted back to managed values on return.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AdvBuffData
{
    [ObfuscatedName("AdvBuffData.Random_超多阳光")]
    public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0 : BaseBuff<AdvBuff>
    {
        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // The virtual lookup picks the override of the object's real native class, not
                // only this class's own method.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // The native call reports failure through intPtr; this must run before the result
                // is used, because intPtr3 is not meaningful after an exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed, so the payload is unboxed and read as an AdvBuff
                // value.
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public override unsafe String Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232455, XrefRangeEnd = 232457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string handle into a managed String.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232457, XrefRangeEnd = 232459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(global::Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of board, the only
            // parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // The method returns nothing, so only the exception check matters.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Default .ctor
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232459, XrefRangeEnd = 232462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor has just
            // allocated; without it the native fields keep their uninitialized state.
            IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the default
        /// constructor chains here after allocating.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, filled once by the static constructor and read by every call
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0()
        {
            // Looks up the native class by assembly, namespace and native class name, and
            // registers it so the default constructor can allocate instances of it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_超多阳光");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr);
            // Each handle is fetched by its metadata token from the native class; the four tokens
            // are consecutive, one per member.
            BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr, 100679190);
            BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr, 100679191);
            BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr, 100679192);
            BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr, 100679193);
        }
    }
}
