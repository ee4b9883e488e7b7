using UnityEngine;

/// <summary>
/// Marks an enemy bullet that a zombie can swallow.
/// </summary>
public class BulletZengbilyca : MonoBehaviour
{
}
