using System.Collections.Generic;

/// <summary>The adventure's missions, one MissionData per level mission.</summary>
public class AdvantureMission
{
	public List<MissionData> AllMissionList = new List<MissionData>();
}
