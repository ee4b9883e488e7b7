/*
 * Gives managed code a typed handle on a native IL2CPP delegate that takes one SendGift value. The
 * static constructor resolves the native class from Assembly-CSharp.dll and caches one method-info
 * pointer per delegate method by token. Each call method marshals its arguments into a
 * stack-allocated pointer array, runs il2cpp_runtime_invoke, and turns a reported native exception
 * into a managed one. Conversion from Action<SendGift> and the + and - operators build and edit
 * the native invocation list.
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

public sealed partial class ReceiveGiftEvent : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These stay zero until the static constructor runs; the call methods pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendGift_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendGift_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ReceiveGiftEvent()
	{
		// The lookups below read this pointer, so this assignment has to come before them.
		Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveGiftEvent");
		ReceiveGiftEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr, 100685476);
		ReceiveGiftEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr, 100685477);
		ReceiveGiftEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendGift_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr, 100685478);
		ReceiveGiftEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr, 100685479);
	}

	[CallerCount(0)]
	public unsafe void Invoke(SendGift sendGift)
	{
		// Only a null check on this: the pointer it returns is thrown away, and the call throws if
		// the wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The array has one entry per native parameter. A value-type argument must be handed over
		// as a pointer to its data, so sendGift is unboxed; a null sendGift throws.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sendGift));
		// A non-zero exc after this call means the native side threw; the void return pointer
		// carries nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveGiftEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302492, XrefRangeEnd = 302496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(SendGift sendGift, AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The order is fixed by the native signature: gift data, async callback, state object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sendGift));
		// The nullable conversion is used, so null callback or state is sent as a zero pointer
		// instead of throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveGiftEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendGift_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IAsyncResult result;
		// No native result gives null; otherwise the pool supplies a managed IAsyncResult wrapper
		// for the pointer.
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
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveGiftEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native delegate at pointer without allocating a new
	/// one.
	/// </summary>
	public ReceiveGiftEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns an Action&lt;SendGift&gt; into a native delegate of this type that runs the action
	/// when invoked.
	/// </summary>
	public static implicit operator ReceiveGiftEvent(global::System.Action<SendGift> a)
	{
		return DelegateSupport.ConvertDelegate<ReceiveGiftEvent>(a);
	}

	public static ReceiveGiftEvent operator +(ReceiveGiftEvent a, ReceiveGiftEvent b)
	{
		// The combined native Delegate is cast back so the result keeps this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveGiftEvent>();
	}

	public static ReceiveGiftEvent operator -(ReceiveGiftEvent a, ReceiveGiftEvent b)
	{
		// Removing the last remaining handler makes Remove return null; for example, a containing
		// only h minus h gives null, so the cast is skipped and null is returned.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		ReceiveGiftEvent result = null;
		if (@delegate != null)
		{
			result = @delegate.Cast<ReceiveGiftEvent>();
		}
		return result;
	}
}
