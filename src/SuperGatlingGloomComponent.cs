using UnityEngine;

/// <summary>
/// Marks a gatling gloom reinforced by SuperGatlingGloom; one more for each reinforcement.
/// </summary>
public class SuperGatlingGloomComponent : MonoBehaviour
{
}
