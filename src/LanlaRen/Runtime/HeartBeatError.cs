/*
 * Wraps a native IL2CPP delegate that takes one string, so managed code can call it, build one
 * from a System.Action<string>, and add or remove handlers. The static constructor looks up the
 * native class and method handles once. Each call method then puts its arguments into a stack
 * array of pointers, runs the native method on this object's native pointer through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. BeginInvoke returns a
 * handle, which EndInvoke takes back to finish that asynchronous call.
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
    public sealed partial class HeartBeatError : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, set by the static constructor before any member of this type is
        /// first used, and read by the matching call methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe void Invoke(string json) {
            // Fails early if this wrapper has no live native object, before any argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime takes arguments as an array of pointers, one per parameter in declared
            // order, kept on the stack only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(json);
            IL2CPP.il2cpp_runtime_invoke(HeartBeatError.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            // A non-zero exception pointer becomes a thrown managed exception, so native failures
            // surface as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 301248, RefRangeEnd = 301249, XrefRangeStart = 301248, XrefRangeEnd = 301249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string json, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HeartBeatError.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num = obj;
            // A zero result maps to null. Any other pointer is wrapped through the object pool as
            // an IAsyncResult.
            return (Il2CppSystem.IAsyncResult) (num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num));
        }
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            IL2CPP.il2cpp_runtime_invoke(HeartBeatError.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object at pointer rather than creating a new one.
        /// </summary>
        public HeartBeatError(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Lets a managed Action&lt;string&gt; be used where this delegate is expected, by building
        /// a native delegate that forwards to it.
        /// </summary>
        public static implicit operator global::LanlaRen.Runtime.HeartBeatError(global::System.Action<string> a)
        {
            return DelegateSupport.ConvertDelegate<global::LanlaRen.Runtime.HeartBeatError>((System.Delegate) a);
        }

	    /// <summary>
	    /// Joins the two native invocation lists with Delegate.Combine and casts the combined
	    /// delegate back to this type.
	    /// </summary>
	    public static global::LanlaRen.Runtime.HeartBeatError operator +(global::LanlaRen.Runtime.HeartBeatError a, global::LanlaRen.Runtime.HeartBeatError b)
	    {
	        return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<global::LanlaRen.Runtime.HeartBeatError>();
	    }

	    /// <summary>
	    /// Takes b's handlers out of a. When nothing remains, Remove yields null, which is returned
	    /// as null instead of being cast.
	    /// </summary>
	    public static global::LanlaRen.Runtime.HeartBeatError operator -(global::LanlaRen.Runtime.HeartBeatError a, global::LanlaRen.Runtime.HeartBeatError b)
	    {
	        Il2CppSystem.Delegate source1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            return source1 == null ? (HeartBeatError) null : source1.Cast<global::LanlaRen.Runtime.HeartBeatError>();
	    }
        
        static HeartBeatError() {
            // Finds the native class by assembly, namespace and type name and stores it first,
            // because each token lookup below needs this class pointer.
            Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", nameof (HeartBeatError));
            HeartBeatError.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatError>.NativeClassPtr, 100685579);
            HeartBeatError.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatError>.NativeClassPtr, 100685580);
            HeartBeatError.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatError>.NativeClassPtr, 100685581);
            HeartBeatError.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::LanlaRen.Runtime.HeartBeatError>.NativeClassPtr, 100685582);
        }
    }
}
