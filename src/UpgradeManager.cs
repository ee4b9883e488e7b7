/// <summary>
/// The player's upgrades of the horse: its bullet type (0 while none is chosen), attack level,
/// base health and the ammunition it has gathered.
/// </summary>
public static class UpgradeManager
{
	public static BulletType HorseBulletType;

	public static int HorseAttackLv = 1;

	public static int HorseBaseHp;

	public static int TotalAmmo { get; private set; }

	public static void SetTotalAmmo(int ammo)
	{
		TotalAmmo = ammo;
	}
}
