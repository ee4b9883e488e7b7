using UnityEngine;

/// <summary>
/// The eight-shot reload of a gatling plant.
/// </summary>
public class GatlingReload8 : MonoBehaviour
{
}
