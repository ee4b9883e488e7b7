using System.Collections;
using I2.Loc;
using UnityEngine;

/// <summary>
/// Helpers of the tutorial: its texts in the current language, the end of a lesson and the save.
/// </summary>
public static class VideoHelper
{
	public static string GetTranslation(string key)
	{
		return ScriptLocalization.Get(key);
	}

	/// <summary>Ends the lesson: from the next frame on, it counts as the last one finished.</summary>
	public static IEnumerator Start_End_Teach(int id)
	{
		yield return null;
		PlayerPrefs.SetInt("TutorId", id);
	}

	public static IEnumerator Wait_For_Save()
	{
		yield return null;
		PlayerPrefs.Save();
	}
}
