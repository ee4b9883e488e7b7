/*
 * Wraps a native IL2CPP delegate type so that managed code can call it, build it from an Action,
 * and add or remove subscribers. The static constructor resolves the native class and its method
 * handles once. After that, each call packs its arguments into a stack array of pointers, runs the
 * native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * The Like argument is passed as a pointer to its unboxed data, not as an object reference.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
namespace LanlaRen.Runtime;
public sealed partial class ReceiveLikeEvent : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, set once by the static constructor and read by every wrapper call
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Like_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Like_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static ReceiveLikeEvent()
    {
        Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveLikeEvent");
        // The class pointer is stored on the previous line first because each token lookup here
        // reads it back from the store.
        ReceiveLikeEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100685492);
        ReceiveLikeEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Like_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100685493);
        ReceiveLikeEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Like_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100685494);
        ReceiveLikeEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100685495);
    }

    /// <summary>
    /// Runs the native Invoke synchronously; any exception thrown natively is rethrown here only
    /// after the call returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Invoke(LanlaRen.Runtime.Data.Like like)
    {
        
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One pointer slot per native parameter, kept on the stack so that nothing needs freeing
        // afterwards.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(like));
        IL2CPP.il2cpp_runtime_invoke(ReceiveLikeEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Like_0, ptr, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native asynchronous invoke with the payload, completion callback and state
    /// object. The callback and state go through the conversion that allows null, unlike the
    /// instance and payload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302524, XrefRangeEnd = 302528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.Like like, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr2 = stackalloc void*[3];
        *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(like));
        ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveLikeEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Like_AsyncCallback_Object_0, ptr, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero native result maps to null; otherwise the object pool supplies the managed
        // wrapper for that pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
    }

    /// <summary>
    /// Completes a call begun by BeginInvoke; a null result is passed to the native side as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(ReceiveLikeEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ReceiveLikeEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets an Action&lt;Like&gt; be used where this delegate is expected, by converting it into a
    /// native delegate through DelegateSupport.
    /// </summary>
    public unsafe static implicit operator ReceiveLikeEvent(Action<LanlaRen.Runtime.Data.Like> a)
    {
        return DelegateSupport.ConvertDelegate<ReceiveLikeEvent>(a);
    }

    /// <summary>
    /// Subscribers are combined on the native side, and the combined delegate is cast back to this
    /// wrapper type.
    /// </summary>
    public unsafe static ReceiveLikeEvent operator +(ReceiveLikeEvent a, ReceiveLikeEvent b)
    {
        return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ReceiveLikeEvent>();
    }

    public unsafe static ReceiveLikeEvent operator -(ReceiveLikeEvent a, ReceiveLikeEvent b)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Remove gives null once no subscriber is left, so null is returned as is instead of being
        // cast.
        return (@delegate != null) ? @delegate.Cast<ReceiveLikeEvent>() : null;
    }
}
