/*
 * Bridges managed code to a native IL2CPP delegate that receives a SuperChat, supporting direct
 * calls, asynchronous begin and end, conversion from an Action, and subscriber combination and
 * removal. A static constructor resolves the native class and four method handles once, and every
 * call site reads those shared handles. Each call packs its arguments as raw pointers in a stack
 * array, invokes the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception. The SuperChat payload is passed by pointer to its unboxed data.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
namespace LanlaRen.Runtime;
public sealed partial class ReceiveSuperChatEvent : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Per-method native handles, written only in the static constructor and read by the wrapper
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChat_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChat_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static ReceiveSuperChatEvent()
    {
        // This must run before the token lookups below, because each of them reads the class
        // pointer it stores.
        Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveSuperChatEvent");
        ReceiveSuperChatEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100685484);
        ReceiveSuperChatEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100685485);
        ReceiveSuperChatEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChat_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100685486);
        ReceiveSuperChatEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100685487);
    }

    /// <summary>
    /// Invokes every subscriber of the native delegate synchronously with the given SuperChat.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Invoke(LanlaRen.Runtime.Data.SuperChat e)
    {
        
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A single slot holds the only argument; the instance pointer is passed separately to
        // il2cpp_runtime_invoke.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
        IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChat_0, ptr, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Queues the native call asynchronously; keep the returned result to pass to EndInvoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302503, XrefRangeEnd = 302507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.SuperChat e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr2 = stackalloc void*[3];
        *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
        // The callback and state object may be null, so these use the plain conversion instead of
        // the NotNull one.
        ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChat_AsyncCallback_Object_0, ptr, ptr2, out exception);
        // Checked before the result is touched, so a native exception is thrown rather than a bad
        // handle being wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // The object pool returns the managed wrapper for the native pointer, or null is returned
        // when the pointer is zero.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
    }

    /// <summary>
    /// Ends the asynchronous call started by BeginInvoke and rethrows any exception raised during
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ReceiveSuperChatEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts an Action&lt;SuperChat&gt; into this native delegate type through DelegateSupport,
    /// so that plain lambdas can be subscribed.
    /// </summary>
    public unsafe static implicit operator ReceiveSuperChatEvent(Action<LanlaRen.Runtime.Data.SuperChat> a)
    {
        return DelegateSupport.ConvertDelegate<ReceiveSuperChatEvent>(a);
    }

    public unsafe static ReceiveSuperChatEvent operator +(ReceiveSuperChatEvent a, ReceiveSuperChatEvent b)
    {
        // Combines the two native delegates into one subscriber list and wraps the result as this
        // type.
        return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ReceiveSuperChatEvent>();
    }

    public unsafe static ReceiveSuperChatEvent operator -(ReceiveSuperChatEvent a, ReceiveSuperChatEvent b)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Remove returns null when nothing remains, and that null is passed through instead of
        // being cast.
        return (@delegate != null) ? @delegate.Cast<ReceiveSuperChatEvent>() : null;
    }
}
