/*
 * A client socket whose Connect both opens the connection and runs the receive loop until the peer
 * closes or an error occurs, so its task completes only when the session ends. Send and Close use
 * the socket that Connect creates, so Connect must be called first.
 */
using System;
using System.IO;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace NativeWebSocket;

/// <summary>
/// WebSocket over System.Net.WebSockets. Received messages, errors and the close are raised on
/// the game's main loop (the Update timing of the player loop), in the order they came.
/// </summary>
public partial class WebSocket : Il2CppSystem.Object
{
	readonly Uri uri;
	ClientWebSocket socket;

	public event Action<byte[]> OnMessage;
	public event Action<string> OnError;
	public event Action<WebSocketCloseCode> OnClose;

	static WebSocket()
	{
		// Only the native class pointer is registered; no native initialisation runs.
		Il2CppClassPointerStore<WebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocket");
	}

	public WebSocket(IntPtr pointer) : base(pointer)
	{
	}

	public WebSocket(string url)
	{
		uri = new Uri(url);
	}

	/// <summary>Connects, then receives until the connection closes.</summary>
	public async Task Connect()
	{
		socket = new ClientWebSocket();
		try
		{
			await socket.ConnectAsync(uri, CancellationToken.None);
			// Frames land in an 8192-byte buffer and are appended to message until EndOfMessage,
			// so a message longer than the buffer is raised once, whole.
			var buffer = new byte[8192];
			var message = new MemoryStream();
			while (true)
			{
				WebSocketReceiveResult result = await socket.ReceiveAsync(buffer, CancellationToken.None);
				if (result.MessageType == WebSocketMessageType.Close)
				{
					// The close reply is sent only when the peer began the handshake.
					if (socket.State == System.Net.WebSockets.WebSocketState.CloseReceived)
					{
						await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
					}
					break;
				}
				message.Write(buffer, 0, result.Count);
				if (result.EndOfMessage)
				{
					byte[] data = message.ToArray();
					message.SetLength(0);
					// data is a new array for each message, so each queued handler gets its own
					// bytes even after the stream is reset.
					MainLoop(() => OnMessage?.Invoke(data));
				}
			}
		}
		catch (Exception e)
		{
			MainLoop(() => OnError?.Invoke(e.Message));
		}
		// A session with no close status, such as one that failed, reports Abnormal.
		var code = (WebSocketCloseCode)(int)(socket.CloseStatus ?? (WebSocketCloseStatus)WebSocketCloseCode.Abnormal);
		MainLoop(() => OnClose?.Invoke(code));
	}

	static void MainLoop(Action action) => PlayerLoopHelper.AddContinuation(PlayerLoopTiming.Update, action);

	/// <summary>
	/// Each call sends one complete binary message.
	/// </summary>
	public Task Send(byte[] bytes)
	{
		return socket.SendAsync(bytes, WebSocketMessageType.Binary, true, CancellationToken.None);
	}

	public Task Close()
	{
		return socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
	}
}
