/*
 * Enumerations for event nodes: a nine-member zombie status, three list-storage operations, port
 * direction, and twenty-five port data types, each numbered from 0 in declaration order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NewTravel;
using UnityEngine;

namespace GameLevel.EventNodes;

public enum EventZombieStatus
{
	abp,
	abq,
	abr,
	abs,
	abt,
	abu,
	abv,
	abw,
	abx
}
public enum ListStorageOperation
{
	Set,
	Add,
	Remove
}
public enum PortDirection
{
	Input,
	Output
}
public enum PortType
{
	Trigger,
	Int,
	IntVariable,
	Float,
	FloatVariable,
	String,
	Bool,
	BoolVariable,
	Vector3,
	PlantType,
	ZombieType,
	Plant,
	Zombie,
	GameObject,
	PlantList,
	ZombieList,
	PlantTypeList,
	ZombieTypeList,
	ChoiceOptions,
	StringVariable,
	ListVariable,
	Bullet,
	ToolType,
	BulletType,
	Data
}
