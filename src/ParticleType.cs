/// <summary>
/// Particle_doom_attack_big is 0, so an unset field reads as Particle_doom_attack_big.
/// </summary>
public enum ParticleType
{
	Particle_doom_attack_big = 0
}
