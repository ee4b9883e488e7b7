using UnityEngine;

public class ZombieHead : MonoBehaviour
{
    /// <summary>
    /// Unity calls this only when the particle system sends collision messages.
    /// </summary>
    public void OnParticleCollision(GameObject other)
    {}
}
