/*
 * Stores board state as auto-properties with no logic: hazard objects, sun and money counters,
 * area bounds, tallies of zombies, coins and plants, and the wave. No setter checks or links
 * values, so callers must keep pairs such as boardMinX and boardMaxX, or theSun and maxSun,
 * consistent.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;


public partial class Board : MonoBehaviour
{
	public Il2CppReferenceArray<FireLine> fireLineArray
	{
		get;
		set;
	}

	public GameObject fog
	{
		get;
		set;
	}

	/// <summary>
	/// List here and below is the Il2CppSystem type from the using directive, not
	/// System.Collections.Generic.List.
	/// </summary>
	public List<IceRoad> iceRoads
	{
		get;
		set;
	}

	public List<BlackHole> blackHoles
	{
		get;
		set;
	}

	public MiniPet pet
	{
		get;
		set;
	}

	/// <summary>
	/// Uses a struct array because BoxType elements are value types, unlike the reference array
	/// holding FireLine objects.
	/// </summary>
	public Il2CppStructArray<BoxType> roadType
	{
		get;
		set;
	}

	public List<PlantType> seedPool
	{
		get;
		set;
	}

	public float plantMaxVisionX
	{
		get;
		set;
	}

	public float boardMaxY
	{
		get;
		set;
	}

	public float boardMinY
	{
		get;
		set;
	}

	public float boardMaxX
	{
		get;
		set;
	}

	public float boardMinX
	{
		get;
		set;
	}

	public float zombieMaxX
	{
		get;
		set;
	}

	public float zombieMinX
	{
		get;
		set;
	}

	public List<JigSawData> jigSawDatas
	{
		get;
		set;
	}

	public int maxSun
	{
		get;
		set;
	}

	public int maxMoney
	{
		get;
		set;
	}

	public float sunEfficiency
	{
		get;
		set;
	}

	public float moneyEfficiency
	{
		get;
		set;
	}

	public int theSun
	{
		get;
		set;
	}

	public int extraSun
	{
		get;
		set;
	}

	public int theMoney
	{
		get;
		set;
	}

	public int enermyCount
	{
		get;
		set;
	}

	public int theTotalNumOfZombie
	{
		get;
		set;
	}

	public int theTotalNumOfCoin
	{
		get;
		set;
	}

	public int theTotalNumOfPlant
	{
		get;
		set;
	}

	public int plantedCount
	{
		get;
		set;
	}

	public int theCurrentPlantCount
	{
		get;
		set;
	}

	public int theLimPlantCount
	{
		get;
		set;
	}

	public int theWave
	{
		get;
		set;
	}

	/// <summary>
	/// The boxes a summon may take; Lunar's GetFreeBoxes fills it.
	/// </summary>
	public HashSet<Vector2Int> freeBoxes
	{
		// As a hash set it keeps each cell once, so adding a box already present changes nothing.
		get;
		set;
	}
}
