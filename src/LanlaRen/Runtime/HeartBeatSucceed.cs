/*
 * Wraps a native IL2CPP delegate that takes no arguments, so managed code can call it, build one
 * from a System.Action, and add or remove handlers. The static constructor looks up the native
 * class and method handles once. Each call method then passes its arguments as an array of
 * pointers to il2cpp_runtime_invoke on this object's native pointer and turns any native exception
 * into a managed throw. BeginInvoke returns a handle that EndInvoke uses to finish the
 * asynchronous call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace LanlaRen.Runtime
{
    public sealed partial class HeartBeatSucceed : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles filled once by the static constructor and used by the call methods that
        /// share their names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke() {
            // Throws if the wrapper no longer points at a native object, before anything is sent
            // to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The delegate has no parameters, so a null argument array is passed and no stack
            // space is needed.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HeartBeatSucceed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            // Rethrows a native exception, if one was reported, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HeartBeatSucceed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num = obj;
            // Returns null for a zero pointer. Otherwise it returns the pooled IAsyncResult
            // wrapper for that native object.
            return (Il2CppSystem.IAsyncResult) (num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            IL2CPP.il2cpp_runtime_invoke(HeartBeatSucceed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adopts an existing native delegate at pointer. No native object is allocated here.
        /// </summary>
        public HeartBeatSucceed(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Converts a managed Action into a native delegate of this type, so an ordinary lambda can
        /// be assigned as the handler.
        /// </summary>
        public static implicit operator global::LanlaRen.Runtime.HeartBeatSucceed(global::System.Action a)
        {
            return DelegateSupport.ConvertDelegate<global::LanlaRen.Runtime.HeartBeatSucceed>((System.Delegate) a);
        }

	    /// <summary>
	    /// Combines both native delegates into one invocation list and casts the result back to
	    /// this type.
	    /// </summary>
	    public static global::LanlaRen.Runtime.HeartBeatSucceed operator +(global::LanlaRen.Runtime.HeartBeatSucceed a, global::LanlaRen.Runtime.HeartBeatSucceed b)
	    {
	        return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<global::LanlaRen.Runtime.HeartBeatSucceed>();
	    }

	    /// <summary>
	    /// Removes b from a. A null result, meaning no handlers are left, is returned directly,
	    /// because it cannot be cast.
	    /// </summary>
	    public static global::LanlaRen.Runtime.HeartBeatSucceed operator -(global::LanlaRen.Runtime.HeartBeatSucceed a, global::LanlaRen.Runtime.HeartBeatSucceed b)
	    {
	        Il2CppSystem.Delegate source1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            return source1 == null ? (HeartBeatSucceed) null : source1.Cast<global::LanlaRen.Runtime.HeartBeatSucceed>();
	    }
        
        static HeartBeatSucceed() {
            // Registers the native class pointer first, since the token lookups that follow
            // resolve methods within this class.
            Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatSucceed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", nameof (HeartBeatSucceed));
            HeartBeatSucceed.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatSucceed>.NativeClassPtr, 100685575);
            HeartBeatSucceed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatSucceed>.NativeClassPtr, 100685576);
            HeartBeatSucceed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatSucceed>.NativeClassPtr, 100685577);
            HeartBeatSucceed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatSucceed>.NativeClassPtr, 100685578);
        }
    }
}
