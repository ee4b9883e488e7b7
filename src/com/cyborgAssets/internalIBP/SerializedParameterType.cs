/*
 * Serialized parameter kinds stored in one byte, numbered 0 for Integer through 17 for BoundsInt.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace com.cyborgAssets.internalIBP;

public enum SerializedParameterType : byte
{
	Integer,
	Boolean,
	Float,
	String,
	Color,
	ObjectReference,
	Enum,
	Vector2,
	Vector3,
	Vector4,
	Rect,
	AnimationCurve,
	Bounds,
	Quaternion,
	Vector2Int,
	Vector3Int,
	RectInt,
	BoundsInt
}
