/*
 * Exposes a native IL2CPP delegate that takes one Guard value to managed code. The static
 * constructor locates the native class in Assembly-CSharp.dll and stores the method-info pointers
 * found by token. Each call method first checks the wrapper, then places its arguments in a stack
 * array in native parameter order, invokes through il2cpp_runtime_invoke and rethrows any native
 * exception. Managed Action<Guard> delegates convert in through DelegateSupport, and + and -
 * combine or remove handlers on the native side.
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

public sealed partial class ReceiveGuardBuyEvent : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Filled in by the static constructor; each holds the native method-info passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Guard_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Guard_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ReceiveGuardBuyEvent()
	{
		// Stored before the method lookups, since each one reads the class pointer back from the
		// store.
		Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveGuardBuyEvent");
		ReceiveGuardBuyEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr, 100685480);
		ReceiveGuardBuyEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Guard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr, 100685481);
		ReceiveGuardBuyEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Guard_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr, 100685482);
		ReceiveGuardBuyEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr, 100685483);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Guard guard)
	{
		// Its value is unused; the call throws on a null wrapper before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single slot for the one parameter. Value-type arguments go to runtime_invoke as
		// pointers to their data, so guard is unboxed; passing null throws.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(guard));
		// exc is set when the native delegate throws; the returned pointer is unused since Invoke
		// is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveGuardBuyEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Guard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc becomes a managed Il2CppException thrown to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302496, XrefRangeEnd = 302500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(Guard guard, AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots in native parameter order: guard data, callback, state object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(guard));
		// These two may be null; the nullable conversion passes them as zero pointers.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveGuardBuyEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Guard_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IAsyncResult result;
		// A zero pointer comes back as null; any other pointer is wrapped through
		// Il2CppObjectPool.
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
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceiveGuardBuyEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native delegate already living at pointer; nothing native is allocated.
	/// </summary>
	public ReceiveGuardBuyEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a native delegate of this type that calls the given Action&lt;Guard&gt;, so the
	/// action can be assigned or combined directly.
	/// </summary>
	public static implicit operator ReceiveGuardBuyEvent(global::System.Action<Guard> a)
	{
		return DelegateSupport.ConvertDelegate<ReceiveGuardBuyEvent>(a);
	}

	public static ReceiveGuardBuyEvent operator +(ReceiveGuardBuyEvent a, ReceiveGuardBuyEvent b)
	{
		// The native Combine returns a base Delegate, which is cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveGuardBuyEvent>();
	}

	public static ReceiveGuardBuyEvent operator -(ReceiveGuardBuyEvent a, ReceiveGuardBuyEvent b)
	{
		// When the removal empties the list, Remove returns null; for example, a holding only h
		// minus h gives null, and the method returns null without casting.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		ReceiveGuardBuyEvent result = null;
		if (@delegate != null)
		{
			result = @delegate.Cast<ReceiveGuardBuyEvent>();
		}
		return result;
	}
}
