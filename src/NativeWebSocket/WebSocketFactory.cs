/*
 * Wraps a native IL2CPP class whose static CreateInstance method takes a URL and returns a
 * WebSocket object. The static constructor finds the native class, runs its initializer and looks
 * up the method handle by metadata token. CreateInstance then converts the string, calls that
 * handle, rethrows any native exception and wraps the returned pointer.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NativeWebSocket {
    // Namespace: NativeWebSocket
    public abstract partial class WebSocketFactory : Il2CppSystem.Object {
        /// <summary>
        /// Set once in the static constructor; every CreateInstance call invokes this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0;

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public WebSocketFactory(System.IntPtr pointer) : base(pointer) {
        }

        static WebSocketFactory() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeWebSocket.WebSocketFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketFactory");
            // Runs the native class initializer so the class is ready before its method is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeWebSocket.WebSocketFactory>.NativeClassPtr);
            global::NativeWebSocket.WebSocketFactory.NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeWebSocket.WebSocketFactory>.NativeClassPtr, 100685452);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302106, XrefRangeEnd = 302110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::NativeWebSocket.WebSocket CreateInstance(string url) {
            var il2cppException = default(IntPtr);
            var __arg1 = stackalloc IntPtr[1];
            __arg1[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            // The instance pointer is IntPtr.Zero because the method is static; the one-slot
            // argument array holds the converted URL.
            var __fastRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0, IntPtr.Zero, (void**)__arg1, out il2cppException);
            // Turns a native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr __result0 = __fastRetVal;
            global::NativeWebSocket.WebSocket __result;
            // A zero native pointer becomes null instead of a wrapper around nothing.
            if (__fastRetVal == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppObjectPool.Get<global::NativeWebSocket.WebSocket>(__result0);
            return __result;
        }
    }
}
