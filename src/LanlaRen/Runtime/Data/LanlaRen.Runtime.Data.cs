/*
 * Operation and protocol-version codes with explicit values; Operation skips 4 and 6, so casting
 * either to Operation gives an unnamed value rather than an error, while ProtocolVersion runs 0 to
 * 3.
 */
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace LanlaRen.Runtime.Data;

public enum Operation
{
	HeartBeat = 2,
	HeartBeatResponse = 3,
	ServerNotify = 5,
	Authority = 7,
	AuthorityResponse = 8
}
public enum ProtocolVersion
{
	UnCompressed = 0,
	HeartBeat = 1,
	Zlib = 2,
	Brotli = 3
}
