/*
 * Keeps one component reachable through a static Instance that Awake sets. OnGameStart marks every
 * mission of the current level Lost when any award task reports the Waterspinach plant type.
 * MissionData pairs a level with its result.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

public class AdvantureManager : MonoBehaviour
{
	public static AdvantureManager Instance { get; set; }

	public void Awake()
	{
		Instance = this;
	}

	public void Update()
	{
		
	}

	public void ReinforcePlant(Plant plant)
	{
		
	}

	public void OnGameStart()
	{
		// Goes through Instance, not this, so Awake must run first, and award and mission must be
		// assigned.
		foreach (AdvantureTask advantureTask in AdvantureManager.Instance.award.AllTaskList)
		{
			foreach (MissionData missionData in AdvantureManager.Instance.mission.AllMissionList)
			{
				if (missionData.level == AdvantureManager.Instance.level && advantureTask.GetPlantType() == PlantType.Waterspinach)
				{
					missionData.result = MissionResult.Lost;
				}
			}
		}
	}

	public AdvantureAward award;

	public Board board;

	public AdvantureMission mission;

	public AdvantureLevel level;

	public bool hardMode;
}

[System.Serializable]
public class MissionData : Il2CppSystem.Object
{
	public AdvantureLevel level;

	public MissionResult result;

	public List<MissionResult> unlockedResult;
}
