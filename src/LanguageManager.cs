using System.Collections.Generic;

/// <summary>
/// The game's texts by number, in the current language. The language files are not here, so the
/// table starts empty and a host fills it; a number with no text gives null.
/// </summary>
public static class LanguageManager
{
	public static readonly Dictionary<int, string> texts = new Dictionary<int, string>();

	public static string _Get(int id)
	{
		return texts.TryGetValue(id, out string text) ? text : null;
	}
}
