using UnityEngine;

/// <summary>
/// An ice road on the board; the board keeps its list. The code reads no member of it.
/// </summary>
public class IceRoad : MonoBehaviour
{
}
