/*
 * Three spawn modes valued 0, 1 and 2 in declaration order; an unassigned SpawnMode equals adq.
 */
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace LanlaRen.Runtime;

public enum SpawnMode
{
	adq,
	adr,
	ads
}
