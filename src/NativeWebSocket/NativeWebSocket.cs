/*
 * WebSocket close codes and connection states; close codes carry their numeric values with NotSet
 * as 0, the default of an unassigned field, while states run Connecting 0 to Closed 3.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace NativeWebSocket;

public enum WebSocketCloseCode
{
	NotSet = 0,
	Normal = 1000,
	Away = 1001,
	ProtocolError = 1002,
	UnsupportedData = 1003,
	Undefined = 1004,
	NoStatus = 1005,
	Abnormal = 1006,
	InvalidData = 1007,
	PolicyViolation = 1008,
	TooBig = 1009,
	MandatoryExtension = 1010,
	ServerError = 1011,
	TlsHandshakeFailure = 1015
}
public enum WebSocketState
{
	Connecting,
	Open,
	Closing,
	Closed
}
