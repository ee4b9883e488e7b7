using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Small look-ups the game's scripts share.
/// </summary>
public static class Helper
{
	/// <summary>
	/// The mouse position in world space, as the main camera sees it.
	/// </summary>
	public static Vector2 GetMouseWorldPosition()
	{
		return Camera.main.ScreenToWorldPoint(Input.mousePosition);
	}

	/// <summary>
	/// The classes declared inside a type.
	/// </summary>
	public static IEnumerable<Type> GetAllSubClasses(Type type) => type.GetNestedTypes();
}
