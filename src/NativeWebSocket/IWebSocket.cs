/*
 * Managed wrappers for three types in the NativeWebSocket namespace of Assembly-CSharp.dll,
 * reached through the IL2CPP runtime. Each static constructor finds the native class by assembly,
 * namespace and type name, stores it in Il2CppClassPointerStore, and then turns metadata tokens
 * into method handles held in static fields. IWebSocket members pack their arguments into a stack
 * array of native pointers and look up the override on the object's own class. They run it with
 * il2cpp_runtime_invoke and rethrow any native exception. WebSocketException constructors first
 * allocate a native object and then run the matching native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace NativeWebSocket;

public partial class IWebSocket : Il2CppObjectBase
{
	/// <summary>
	/// Method handles, one per event accessor and one for the State getter. The static constructor
	/// sets each one once, and every call reuses it as the key for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0;

	static IWebSocket()
	{
		// The class pointer must be stored before the token lookups, because each lookup passes it
		// in. Unlike the other two classes here, IWebSocket does not call
		// il2cpp_runtime_class_init after this step.
		Il2CppClassPointerStore<IWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "IWebSocket");
		// Each token selects one method of the native class. The resulting handle is shared by all
		// instances of this wrapper.
		NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685390);
		NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685391);
		NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685392);
		NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685393);
		NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685394);
		NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685395);
		NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685396);
		NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685397);
		NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685398);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnOpen(WebSocketOpenEventHandler value)
	{
		// The result is discarded. The call only makes sure this wrapper still points at a native
		// object, and it throws before any argument is built if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There is one slot because the accessor takes one argument. il2cpp_runtime_invoke expects
		// a void** array of argument pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handle names an abstract slot, so il2cpp_object_get_virtual_method resolves it
		// against the object's runtime class. That is how the implementing type's add method is
		// the one that runs. The handler passes through the plain conversion, so a null handler
		// goes to native code as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// exc is set only when the native method threw. This call converts it into a managed
		// exception, so the caller sees the failure as a normal throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
  [SpecialName]
	public virtual unsafe void remove_OnOpen(WebSocketOpenEventHandler value)
	{
		// Same null check on this wrapper as in add_OnOpen. The remove accessors follow the add
		// pattern exactly, differing only in the handle they resolve.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The handler is passed the same way as in add_OnOpen, and the removal itself is done by
		// the implementing type's native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_OnMessage(WebSocketMessageEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Message handlers are registered through their own slot, separate from the open, error
		// and close slots.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
  [SpecialName]
	public virtual unsafe void remove_OnMessage(WebSocketMessageEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
  [SpecialName]
	public virtual unsafe void add_OnError(WebSocketErrorEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Error handlers use the same one-argument dispatch as the other accessors.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnError(WebSocketErrorEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnClose(WebSocketCloseEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Close handlers use the same one-argument dispatch as the other accessors.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void remove_OnClose(WebSocketCloseEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removal of a close handler is resolved virtually, like every other accessor in this
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The current connection state is read from the native object on every access. Nothing is
	/// cached on the managed side.
	/// </summary>
	public virtual unsafe global::NativeWebSocket.WebSocketState State
	{
		[CallerCount(0)]
    get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed as the argument array. The returned
			// pointer is a boxed WebSocketState object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the raw enum data inside the box. That data
			// is read directly as the managed enum, so both sides must use the same underlying
			// size.
			return *(global::NativeWebSocket.WebSocketState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public IWebSocket(IntPtr pointer)
		: base(pointer)
	{
	}
}
public abstract partial class WebSocketHelpers : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static method that takes an Int32 and returns a WebSocketCloseCode.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseCloseCodeEnum_Public_Static_WebSocketCloseCode_Int32_0;

	/// <summary>
	/// Handle for the native static method that takes an Int32 and an Exception and returns a
	/// WebSocketException.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessageFromCode_Public_Static_WebSocketException_Int32_Exception_0;

	static WebSocketHelpers()
	{
		Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketHelpers");
		// Runs the native class's static initializer, so native static state is ready before
		// either handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr);
		NativeMethodInfoPtr_ParseCloseCodeEnum_Public_Static_WebSocketCloseCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr, 100685399);
		NativeMethodInfoPtr_GetErrorMessageFromCode_Public_Static_WebSocketException_Int32_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr, 100685400);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native instance.
	/// </summary>
	public WebSocketHelpers(IntPtr pointer)
		: base(pointer)
	{
	}
}
public partial class WebSocketException : Il2CppSystem.Exception
{
	/// <summary>
	/// One constructor handle per managed overload below. These are called directly rather than
	/// looked up virtually, because constructors do not dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static WebSocketException()
	{
		Il2CppClassPointerStore<WebSocketException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketException");
		// Forces the native static initializer to run before any instance is constructed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100685401);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100685402);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100685403);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301362, XrefRangeEnd = 301366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WebSocketException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has bound this wrapper to a newly
		// allocated native object that is not yet constructed. The invoke below runs the native
		// parameterless constructor on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301366, XrefRangeEnd = 301370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WebSocketException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
	{
		// The message is turned into a native string before the call, because native code cannot
		// read a managed string.
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// If the native constructor throws, the native object is already allocated and this
		// wrapper already points to it. The exception is still raised to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 301374, RefRangeEnd = 301375, XrefRangeStart = 301370, XrefRangeEnd = 301374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public WebSocketException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc;
			// The slots follow the native parameter order: message first, then inner. Swapping
			// them would hand the string where an Exception is expected. The inner exception uses
			// the plain conversion, so a null inner is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.ManagedStringToIl2Cpp(message),
				IL2CPP.Il2CppObjectBaseToPtr(inner)
			};
			// The handle is called directly on the new object, with the same
			// allocate-then-construct order as the other overloads.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Used by the three constructors above after allocation, and for wrapping native exceptions
	/// that already exist.
	/// </summary>
	public WebSocketException(IntPtr pointer)
		: base(pointer)
	{
	}
}
