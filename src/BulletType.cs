/// <summary>
/// PeaBulletType is 0, so an unset field reads as PeaBulletType.
/// </summary>
public enum BulletType
{
	PeaBulletType = 0,
	CherryBulletType = 1,
	LobType = 2,
	Type_snow = 3,
	ghostRepeater = 4,
	Acid = 5,
	Bullet_corn = 6,
	Bullet_corn_cob = 7
}
