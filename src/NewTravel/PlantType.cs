/*
 * Single plant type, explicitly 0, which is also the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace NewTravel;

public enum PlantType
{
	Ulti_cherryGatling = 0
}
