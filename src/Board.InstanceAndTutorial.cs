using System.Collections.Generic;
using UnityEngine;

public partial class Board : MonoBehaviour
{
	// Managed: the board in play, the plant type a picked-up card chose, and what the tutorial
	// keeps on its board.
	public static Board instance => Instance;

	public PlantType thePlantType;

	public List<Plant> plantList = new List<Plant>();

	public int beer;
}
