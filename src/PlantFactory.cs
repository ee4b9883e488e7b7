using UnityEngine;

/// <summary>
/// Makes plants on a board: hidden until shown, listed in the board's plants.
/// </summary>
public static class PlantFactory
{
	public static Plant GetPlant(PlantType type, int row, Board board)
	{
		var go = new GameObject(type.ToString());
		go.SetActive(false);
		go.transform.SetParent(board.transform, false);
		Plant plant = go.AddComponent<Plant>();
		plant.id = (int)type;
		plant.thePlantRow = row;
		plant.board = board;
		board.plantList.Add(plant);
		return plant;
	}
}
