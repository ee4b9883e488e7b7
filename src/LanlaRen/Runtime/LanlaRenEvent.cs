/*
 * Exposes three native delegate types, one per event payload (Enter, LiveStart, LiveEnd), to
 * managed code so handlers can be built, combined, removed and fired across the IL2CPP boundary.
 * Each class's static constructor looks up its native class and its delegate method infos once.
 * Invoke, BeginInvoke and EndInvoke then pack their arguments into a stack array of native
 * pointers and pass them to il2cpp_runtime_invoke with those cached method infos. A native
 * exception comes back through an out pointer and is rethrown as a managed one right after each
 * call. Managed Action handlers come in through the implicit conversion, and + and - map onto the
 * native Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using Enter = LanlaRen.Runtime.Data.Enter;
using LanlaRen.Runtime;
using LiveStart = LanlaRen.Runtime.Data.LiveStart;
using LiveEnd = LanlaRen.Runtime.Data.LiveEnd;

namespace LanlaRen.Runtime
{
	public sealed partial class ReceiveEnterEvent : MulticastDelegate
	{
		/// <summary>
		/// Native method handles resolved once by the static constructor; each wrapper call below
		/// hands one of them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Enter_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Enter_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ReceiveEnterEvent()
		{
			// The class pointer must be stored first, because each lookup that follows reads it
			// back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveEnterEvent");
			// Each number is a metadata token that, together with the class pointer, selects one
			// of the delegate's native methods.
			ReceiveEnterEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100685496);
			ReceiveEnterEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Enter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100685497);
			ReceiveEnterEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Enter_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100685498);
			ReceiveEnterEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100685499);
		}

		[CallerCount(0)]
		public unsafe void Invoke(Enter enter)
		{
			// Throws if this wrapper is null before any argument is built; the result is discarded
			// and the pointer is taken again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One slot per parameter. Enter goes in unboxed, so the slot points at the value's
			// data rather than at the boxed object, and a null enter throws instead of becoming
			// zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enter));
			// The returned pointer goes unused because the native method is void; num receives a
			// native exception pointer, which is zero when nothing was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveEnterEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Enter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// A nonzero exception pointer is rethrown here as a managed exception, so a failing
			// handler surfaces to the caller of Invoke.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302531, XrefRangeEnd = 302535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(Enter enter, AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Three slots in parameter order: the unboxed Enter, the callback and the state
			// object.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enter));
			// Unlike enter, the callback and the state object may be null; a null becomes a zero
			// pointer in its slot.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveEnterEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Enter_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// A zero result maps to null; otherwise Il2CppObjectPool.Get supplies the managed
			// IAsyncResult wrapper for that native pointer.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The result is passed as an object pointer without a null check, so a null result
			// yields a zero slot rather than a managed error at this point.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveEnterEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer; no native object is
		/// created.
		/// </summary>
		public ReceiveEnterEvent(IntPtr pointer) : base(pointer)
		{
		}
		
		public static implicit operator ReceiveEnterEvent(System.Action<Enter> a)
		{
			// Builds a native ReceiveEnterEvent that calls the managed Action when fired, so
			// handlers can be assigned as lambdas.
			return DelegateSupport.ConvertDelegate<ReceiveEnterEvent>(a);
		}
		
		public static ReceiveEnterEvent operator +(ReceiveEnterEvent a, ReceiveEnterEvent b)
		{
			// Combine chains a's handlers before b's, and Cast re-wraps the resulting
			// Il2CppSystem.Delegate as this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveEnterEvent>();
		}
		
		public static ReceiveEnterEvent operator -(ReceiveEnterEvent a, ReceiveEnterEvent b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when no handler is left, for example after removing the only
			// handler from itself, so the cast is skipped in that case.
			return (@delegate == null) ? null : @delegate.Cast<ReceiveEnterEvent>();
		}
	}

	public sealed partial class ReceiveLiveStartEvent : MulticastDelegate
	{
		/// <summary>
		/// Handles for the LiveStart delegate, filled in the same way as those of
		/// ReceiveEnterEvent.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveStart_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveStart_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ReceiveLiveStartEvent()
		{
			// The class pointer is stored before the token lookups below, which depend on it.
			Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveLiveStartEvent");
			ReceiveLiveStartEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100685500);
			ReceiveLiveStartEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100685501);
			ReceiveLiveStartEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveStart_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100685502);
			ReceiveLiveStartEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100685503);
		}

		[CallerCount(0)]
		public unsafe void Invoke(LiveStart liveStart)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Same marshalling as the Enter version: the LiveStart value is unboxed into the
			// single slot, and a null value throws.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveStart));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveStartEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveStart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Rethrows any native exception recorded in num.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302535, XrefRangeEnd = 302539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(LiveStart liveStart, AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Slots hold the unboxed LiveStart, then the callback and the state object, each of
			// which may be zero.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveStart));
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveStartEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveStart_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// Zero maps to null; any other pointer is wrapped as IAsyncResult.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// A single slot holds the result pointer, which is zero if result is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveStartEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts a native delegate that already exists at the pointer.
		/// </summary>
		public ReceiveLiveStartEvent(IntPtr pointer) : base(pointer)
		{
		}
		public static implicit operator ReceiveLiveStartEvent(System.Action<LiveStart> a)
		{
			// Lets an Action taking LiveStart be used wherever this delegate is expected.
			return DelegateSupport.ConvertDelegate<ReceiveLiveStartEvent>(a);
		}
		
		public static ReceiveLiveStartEvent operator +(ReceiveLiveStartEvent a, ReceiveLiveStartEvent b)
		{
			// The combined invocation list runs a's handlers and then b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveLiveStartEvent>();
		}

		public static ReceiveLiveStartEvent operator -(ReceiveLiveStartEvent a, ReceiveLiveStartEvent b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Null when removal empties the list; otherwise the remainder is re-wrapped.
			return (@delegate == null) ? null : @delegate.Cast<ReceiveLiveStartEvent>();
		}
	}

	public sealed partial class ReceiveLiveEndEvent : MulticastDelegate
	{
		/// <summary>
		/// Handles for the LiveEnd delegate, resolved by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveEnd_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveEnd_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		static ReceiveLiveEndEvent()
		{
			// Same lookup order as the other two types: class first, then the four tokens.
			Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveLiveEndEvent");
			ReceiveLiveEndEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100685504);
			ReceiveLiveEndEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100685505);
			ReceiveLiveEndEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveEnd_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100685506);
			ReceiveLiveEndEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100685507);
		}
		[CallerCount(0)]
		public unsafe void Invoke(LiveEnd liveEnd)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveEnd));
			// num carries back any native exception; the void return pointer is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveEndEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302539, XrefRangeEnd = 302543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(LiveEnd liveEnd, AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Three slots in parameter order, mirroring the other BeginInvoke wrappers.
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveEnd));
			// A null callback or state object becomes a zero pointer rather than an error.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveEndEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveEnd_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pointer is wrapped as IAsyncResult.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Passes the IAsyncResult pointer from BeginInvoke back to the native EndInvoke.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveEndEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts a native delegate that already exists at the pointer.
		/// </summary>
		public ReceiveLiveEndEvent(IntPtr pointer) : base(pointer)
		{
		}
		
		public static implicit operator ReceiveLiveEndEvent(System.Action<LiveEnd> a)
		{
			// Turns a managed Action taking LiveEnd into a native ReceiveLiveEndEvent.
			return DelegateSupport.ConvertDelegate<ReceiveLiveEndEvent>(a);
		}
		
		public static ReceiveLiveEndEvent operator +(ReceiveLiveEndEvent a, ReceiveLiveEndEvent b)
		{
			// a's handlers run before b's in the combined delegate.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveLiveEndEvent>();
		}
		
		public static ReceiveLiveEndEvent operator -(ReceiveLiveEndEvent a, ReceiveLiveEndEvent b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Null when nothing remains after removal, so the cast is skipped in that case.
			return (@delegate == null) ? null : @delegate.Cast<ReceiveLiveEndEvent>();
		}
	}
}
