/// <summary>
/// Placeholder is 0, so an unset field reads as Placeholder. ChangeEventMusicNode casts its dropdown
/// index to MusicType, and its entry 1 is the template music, so Template is 1.
/// </summary>
public enum MusicType
{
	Placeholder = 0,
	Template = 1
}
