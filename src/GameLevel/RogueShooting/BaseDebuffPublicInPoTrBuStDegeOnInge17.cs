/*
 * Exposes another native IL2CPP debuff class as a managed BaseDebuff subclass, forwarding each
 * member to native code through il2cpp_runtime_invoke and rethrowing any native exception. The
 * static constructor resolves the class pointer and one method handle per member, and it must run
 * before any wrapper is called. The four overridden members resolve the override for the object's
 * runtime class before invoking, while OnWaveAdd is called through its handle directly. Value
 * results come back boxed and are unboxed in place; the string result is copied into a managed
 * string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_永眠之地")]
    public class BaseDebuffPublicInPoTrBuStDegeOnInge17 : BaseDebuff
    {
        /// <summary>
        /// Native method handles filled once by the static constructor; each holds IntPtr.Zero
        /// until then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWaveAdd_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe override int Point
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object; the pointer it returns is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override for the object's runtime class, then invokes it with no
                // arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the raw int from inside the native box returned by the call.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override global::TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is read at its underlying size through a TravelDebuff pointer into the
                // box.
                return *(global::TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 282664L, XrefRangeEnd = 282666L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 282666L, XrefRangeEnd = 282688L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSelect(global::Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument array on the stack carries the board's native pointer; a null
            // board becomes a zero pointer rather than throwing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The void method's result pointer is ignored; only the exception output is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 282688L, XrefRangeEnd = 282711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnWaveAdd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Called through its handle directly, with no virtual lookup, unlike the overridden
            // members above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaveAdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge17()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge17>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this call runs the native
            // constructor body on it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running a native constructor.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge17(IntPtr pointer)
            : base(pointer)
        {
        }

        static BaseDebuffPublicInPoTrBuStDegeOnInge17()
        {
            // Finds the native class by assembly, namespace and the class name in the string.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge17>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_永眠之地");
            // Initialises the native class statically before any handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge17>.NativeClassPtr);
            // Tokens run consecutively from 100683095 to 100683100, in the same order as the
            // members are declared, with OnWaveAdd between OnSelect and the constructor.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge17>.NativeClassPtr, 100683095);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge17>.NativeClassPtr, 100683096);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge17>.NativeClassPtr, 100683097);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge17>.NativeClassPtr, 100683098);
            NativeMethodInfoPtr_OnWaveAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge17>.NativeClassPtr, 100683099);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge17>.NativeClassPtr, 100683100);
        }
    }
}
