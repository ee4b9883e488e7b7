using UnityEngine;

/// <summary>The game's own log.</summary>
public static class Log
{
	/// <summary>Writes a caught error message to the log.</summary>
	public static void LogDao(string message)
	{
		Debug.LogError(message);
	}
}
