/// <summary>
/// Zombie_Raging_Machine is 0, so an unset field reads as Zombie_Raging_Machine.
/// </summary>
public enum SfxType
{
	Zombie_Raging_Machine = 0,
	Zombie_Foot = 1,
	Zombie_Prosthetic_Mount = 2,
	Zombie_Carhit = 3
}
