/// <summary>
/// The base kind a zombie's runtime data comes from, known by its id (10003 the doom paper, ...).
/// </summary>
public class ZombieBaseData
{
	public int baseId;
}
