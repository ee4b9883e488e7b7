/*
 * Gives managed code views of four native delegate types in the NativeWebSocket namespace, for
 * open, message, error and close handlers. Each static constructor only records the native class
 * pointer, and each constructor wraps a native delegate that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace NativeWebSocket;

public sealed partial class WebSocketOpenEventHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// The class is found in Assembly-CSharp.dll under the NativeWebSocket namespace; no native
	/// static initialisation runs here.
	/// </summary>
	static WebSocketOpenEventHandler()
	{
		Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketOpenEventHandler");
	}

	/// <summary>
	/// Wraps an existing native delegate by its pointer.
	/// </summary>
	public WebSocketOpenEventHandler(IntPtr pointer) : base(pointer)
	{
	}
}

public sealed partial class WebSocketMessageEventHandler : Il2CppSystem.MulticastDelegate
{
	static WebSocketMessageEventHandler()
	{
		Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketMessageEventHandler");
	}

	public WebSocketMessageEventHandler(IntPtr pointer) : base(pointer)
	{
	}
}

public sealed partial class WebSocketErrorEventHandler : Il2CppSystem.MulticastDelegate
{
	static WebSocketErrorEventHandler()
	{
		Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketErrorEventHandler");
	}

	public WebSocketErrorEventHandler(IntPtr pointer) : base(pointer)
	{
	}
}

public sealed partial class WebSocketCloseEventHandler : Il2CppSystem.MulticastDelegate
{
	static WebSocketCloseEventHandler()
	{
		Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketCloseEventHandler");
	}

	public WebSocketCloseEventHandler(IntPtr pointer) : base(pointer)
	{
	}
}
