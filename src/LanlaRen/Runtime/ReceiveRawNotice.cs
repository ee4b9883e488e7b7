/*
 * Wraps a native IL2CPP delegate type that takes a raw string and a parsed JObject, so managed
 * code can call, build and combine it. The static constructor first resolves the native class,
 * then looks up each method pointer by token on that class. Invoke, BeginInvoke and EndInvoke each
 * pack their arguments into a stack array of native pointers, run the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The operators let
 * managed actions become this delegate and let delegates be combined or removed as with ordinary
 * C# events.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json.Linq;

namespace LanlaRen.Runtime
{
    public sealed partial class ReceiveRawNotice : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles filled once by the static constructor and shared by every
        /// instance; each one stays zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_JObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_JObject_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static ReceiveRawNotice()
        {
            // The class pointer must be stored first, because each lookup below searches for its
            // method on this class.
            Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveRawNotice");
            ReceiveRawNotice.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100685508);
            ReceiveRawNotice.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100685509);
            ReceiveRawNotice.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_JObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100685510);
            ReceiveRawNotice.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100685511);
        }

        [CallerCount(0)]
        public unsafe void Invoke(string raw, JObject jObject)
        {
            // The result is discarded; the call only checks that this wrapper is backed by a
            // native object before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds one native pointer per parameter, in declaration order, as
            // il2cpp_runtime_invoke expects.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The managed string is copied into a new native string, so the native side gets its
            // own string object.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(raw);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(jObject);
            IL2CPP.il2cpp_runtime_invoke(ReceiveRawNotice.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native call raised an exception, intPtr points to it and it is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302547, XrefRangeEnd = 302548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string raw, JObject jObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Four slots for the two notice arguments plus the completion callback and the state
            // object.
            IntPtr* ptr2 = stackalloc IntPtr[4];
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(raw);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(jObject);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveRawNotice.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_JObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null; otherwise the native result is wrapped through the
            // object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the async result that BeginInvoke returned.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(ReceiveRawNotice.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate object at this pointer without creating a new one.
        /// </summary>
        public ReceiveRawNotice(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;string, JObject&gt; be assigned wherever this native delegate
        /// type is expected.
        /// </summary>
        public static implicit operator ReceiveRawNotice(Action<string, JObject> d) => DelegateSupport.ConvertDelegate<ReceiveRawNotice>(d);

        /// <summary>
        /// Combine returns the base delegate type, so the result is cast back to this type.
        /// </summary>
        public static ReceiveRawNotice operator +(ReceiveRawNotice a, ReceiveRawNotice b) => Combine(a, b).Cast<ReceiveRawNotice>();

        /// <summary>
        /// Remove can return null when nothing is left, and the null-conditional then yields null
        /// instead of failing on the cast.
        /// </summary>
        public static ReceiveRawNotice operator -(ReceiveRawNotice a, ReceiveRawNotice b) => Remove(a, b)?.Cast<ReceiveRawNotice>();
    }
}
