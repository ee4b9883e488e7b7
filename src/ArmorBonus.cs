/// <summary>
/// Integer codes for armor bonus kinds, with Default zero and the leader variants numbered five
/// through nine.
/// </summary>
public enum ArmorBonus 
{
	Default = 0,
	UltimateGargantuar = 1,
	MachineLevatation = 2,
	HypnoPot = 3,
	UlimatePumpkin = 4,
	Leader_UltimateGargantuar = 5,
	Leader_UltimateImpKing = 6,
	Leader_UltimateFootballZombie = 7,
	Leader_UltimateJacksonDriver = 8,
	Leader_UltimateHorse = 9,
	bl = 10,
	BucketPaper = 11,
	Self = 12,
	Curse = 13
}
