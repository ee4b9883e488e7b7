using UnityEngine;

/// <summary>
/// A tutorial on screen; while one is there, the lunar event's timers run slower.
/// </summary>
public class Tutorial : MonoBehaviour
{
}
