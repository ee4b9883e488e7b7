using UnityEngine;

/// <summary>
/// The board's brain UI; the board holds a reference to it. The code reads no member of it.
/// </summary>
public class BrainManager : MonoBehaviour
{
}
