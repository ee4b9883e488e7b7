/*
 * Wraps a native IL2CPP delegate that takes one Dm value, so managed code can call it, build it
 * from a managed action and combine it. The static constructor finds the native class in
 * Assembly-CSharp.dll and caches method-info pointers for it. Invoke, BeginInvoke and EndInvoke
 * each pack their arguments into a stack array and call il2cpp_runtime_invoke with the matching
 * cached pointer. The + and - operators forward to the native Delegate.Combine and Remove.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LanlaRen.Runtime.Data;
using Il2CppSystem;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using IntPtr = System.IntPtr;

namespace LanlaRen.Runtime;

public sealed partial class ReceiveDanmakuEvent : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once by the static constructor, which looks each method up by its token; the invoke
	/// methods read these fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dm_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dm_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ReceiveDanmakuEvent()
	{
		// The class pointer is stored first because every method lookup below reads it back from
		// the store.
		Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveDanmakuEvent");
		ReceiveDanmakuEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr, 100685472);
		ReceiveDanmakuEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr, 100685473);
		ReceiveDanmakuEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dm_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr, 100685474);
		ReceiveDanmakuEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr, 100685475);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Dm dm)
	{
		// The returned pointer is discarded; the call is there to throw when this wrapper is null,
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native parameter. runtime_invoke takes a value-type argument as a pointer
		// to its raw data, so dm is unboxed rather than passed as an object pointer, and a null dm
		// throws here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dm));
		// exc receives any exception thrown by the native delegate or its targets; the returned
		// pointer is ignored because Invoke returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveDanmakuEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302485, XrefRangeEnd = 302489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(Dm dm, AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots follow the native parameter order: dm data, then callback, then the state
		// object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dm));
		// callback and @object use the nullable conversion, so a null argument reaches the native
		// side as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveDanmakuEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dm_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IAsyncResult result;
		// A zero pointer from the native call maps to null; any other pointer gets a managed
		// wrapper from Il2CppObjectPool.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveDanmakuEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native delegate that already exists at pointer; no native object is created here.
	/// </summary>
	public ReceiveDanmakuEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Lets an Action&lt;Dm&gt; be used where this type is expected by building a native delegate
	/// whose invocation runs the action.
	/// </summary>
	public static implicit operator ReceiveDanmakuEvent(global::System.Action<Dm> a)
	{
		return DelegateSupport.ConvertDelegate<ReceiveDanmakuEvent>(a);
	}

	public static ReceiveDanmakuEvent operator +(ReceiveDanmakuEvent a, ReceiveDanmakuEvent b)
	{
		// Combine returns a plain native Delegate, so the result is cast back to this wrapper
		// type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveDanmakuEvent>();
	}

	public static ReceiveDanmakuEvent operator -(ReceiveDanmakuEvent a, ReceiveDanmakuEvent b)
	{
		// Remove yields null once no handler is left; for example, a holding only handler h minus
		// h gives null, and the check returns null instead of casting.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		ReceiveDanmakuEvent result = null;
		if (@delegate != null)
		{
			result = @delegate.Cast<ReceiveDanmakuEvent>();
		}
		return result;
	}
}
