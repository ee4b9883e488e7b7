using System.Collections.Generic;

/// <summary>The adventure's award side: every task that can be rewarded.</summary>
public class AdvantureAward
{
	public List<AdvantureTask> AllTaskList = new List<AdvantureTask>();
}
