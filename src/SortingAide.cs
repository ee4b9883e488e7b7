using UnityEngine;

/// <summary>
/// Marks a sprite of the scene that the scene's colour changes reach (with its Flavor2DController).
/// </summary>
public class SortingAide : MonoBehaviour
{
}
