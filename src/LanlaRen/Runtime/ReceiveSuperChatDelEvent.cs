/*
 * Exposes a native IL2CPP delegate that takes a SuperChatDel to managed code: calling it, creating
 * it from an Action, and adding or removing subscribers. The method handles it needs are found
 * once in the static constructor and shared by all instances. Each call then builds a small
 * pointer array on the stack, hands it to il2cpp_runtime_invoke, and turns any native exception
 * into a managed throw. The SuperChatDel payload travels as a pointer to its unboxed value data.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
namespace LanlaRen.Runtime;
public sealed partial class ReceiveSuperChatDelEvent : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, looked up once in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChatDel_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChatDel_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static ReceiveSuperChatDelEvent()
    {
        Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveSuperChatDelEvent");
        // These lookups depend on the class pointer stored just above, so that assignment has to
        // stay first.
        ReceiveSuperChatDelEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100685488);
        ReceiveSuperChatDelEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChatDel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100685489);
        ReceiveSuperChatDelEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChatDel_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100685490);
        ReceiveSuperChatDelEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100685491);
    }

    /// <summary>
    /// Synchronous call into the native Invoke with a single payload argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Invoke(LanlaRen.Runtime.Data.SuperChatDel e)
    {
        
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
        IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatDelEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChatDel_0, ptr, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Begins the native asynchronous call and returns its result wrapper, which is later passed to
    /// EndInvoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302520, XrefRangeEnd = 302524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LanlaRen.Runtime.Data.SuperChatDel e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Three slots, in the native parameter order: payload, callback, state.
        void** ptr2 = stackalloc void*[3];
        *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
        // Unlike the instance and payload, callback and state use the conversion that tolerates
        // null.
        ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatDelEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChatDel_AsyncCallback_Object_0, ptr, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A null native handle becomes null here instead of a wrapper around address zero.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
    }

    /// <summary>
    /// Waits on and finishes the asynchronous call identified by the result from BeginInvoke;
    /// native exceptions surface as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatDelEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native delegate at the given address; no native object is created here.
    /// </summary>
    public ReceiveSuperChatDelEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allows assigning an Action&lt;SuperChatDel&gt; directly; DelegateSupport builds the matching
    /// native delegate.
    /// </summary>
    public unsafe static implicit operator ReceiveSuperChatDelEvent(Action<LanlaRen.Runtime.Data.SuperChatDel> a)
    {
        return DelegateSupport.ConvertDelegate<ReceiveSuperChatDelEvent>(a);
    }

    public unsafe static ReceiveSuperChatDelEvent operator +(ReceiveSuperChatDelEvent a, ReceiveSuperChatDelEvent b)
    {
        // Combine runs natively, and the result is cast back so that callers keep this wrapper
        // type.
        return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ReceiveSuperChatDelEvent>();
    }

    public unsafe static ReceiveSuperChatDelEvent operator -(ReceiveSuperChatDelEvent a, ReceiveSuperChatDelEvent b)
    {
        // Removing the last subscriber leaves no delegate, which is why the next line checks for
        // null before casting.
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        return (@delegate != null) ? @delegate.Cast<ReceiveSuperChatDelEvent>() : null;
    }
}
