/// <summary>
/// FastShoot is 0, so an unset field reads as FastShoot.
/// </summary>
public enum EffectType
{
	FastShoot = 0,
	CherryFastShoot = 1,
	LotusFastShoot = 2,
	PlantFire = 3
}
