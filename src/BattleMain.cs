using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The battle scene's main object; AllPlants holds the plant prefabs, by plant number.
/// </summary>
public class BattleMain : MonoBehaviour
{
	public static BattleMain I { get; private set; }

	public List<GameObject> AllPlants = new List<GameObject>();

	private void Awake()
	{
		I = this;
	}
}
