using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The curses laid on the game: each one applied at a point, until it is removed.
/// </summary>
public class GameCurseManager
{
	public static GameCurseManager Instance { get; } = new GameCurseManager();

	public readonly Dictionary<GameCurseId, Vector3> curses = new Dictionary<GameCurseId, Vector3>();

	public void CreateAndApplyCuseToGame(GameCurseId id, Vector3 position)
	{
		curses[id] = position;
	}

	public void RemoveCurse(GameCurseId id)
	{
		curses.Remove(id);
	}
}
