using System;
using UnityEngine;

namespace GameLevel.RogueShooting;

/// <summary>
/// Applies a buff to every script of a kind now in the game.
/// </summary>
public static class RogueShootingSystem
{
	public static void BuffUpdate<T>(Action<T> update) where T : UnityEngine.Object
	{
		foreach (T script in UnityEngine.Object.FindObjectsOfType<T>())
			update(script);
	}
}
