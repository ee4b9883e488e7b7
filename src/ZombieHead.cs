using UnityEngine;

public class ZombieHead : MonoBehaviour
{
    // No head: what a zombie without one holds.
    public static readonly ZombieHead None;

    /// <summary>
    /// Unity calls this only when the particle system sends collision messages.
    /// </summary>
    public void OnParticleCollision(GameObject other)
    {}
}
