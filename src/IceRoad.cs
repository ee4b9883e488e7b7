using UnityEngine;

/// <summary>
/// One ice road on the board (Board.iceRoads); no member of it is called.
/// </summary>
public class IceRoad : MonoBehaviour
{
}
