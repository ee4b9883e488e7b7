/// <summary>
/// One node of the quest list the quest manager keeps. The code reads no member of it.
/// </summary>
public class QuestNode
{
}
