namespace GameLevel.EventNodes;

/// <summary>
/// A look of the node editor, named by its id; a node draws some fields only in the packs that
/// support them (EventNodeBase.selectedUIPack).
/// </summary>
public class UIPack
{
	public string PackID;
}
