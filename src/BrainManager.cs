using UnityEngine;

/// <summary>
/// The board's brain manager (Board.brainManager); no member of it is called.
/// </summary>
public class BrainManager : MonoBehaviour
{
}
