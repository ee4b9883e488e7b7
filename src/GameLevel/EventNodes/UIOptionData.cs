namespace GameLevel.EventNodes;

/// <summary>
/// One entry of a dropdown that a node draws in the editor; the dropdown shows its text.
/// </summary>
public class UIOptionData
{
	public string text;

	public override string ToString() => text;
}
