using UnityEngine;

/// <summary>
/// Plays the Spine animation of its object; event nodes find it by its object's name.
/// </summary>
public class SpineAnimationManager : MonoBehaviour
{
}
