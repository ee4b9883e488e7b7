/// <summary>
/// Empty is 0, so an unset field reads as Empty. GatlingGloom is 63, the number SuperGatlingGloom
/// compares a plant's type with.
/// </summary>
public enum PlantType
{
	Empty = 0,
	None = 1,
	Normal = 2,
	Peashooter = 3,
	Giant = 4,
	Gun = 5,
	MelonNut = 6,
	DoomSpore = 7,
	Scardecrow = 8,
	Waterspinach = 9,
	PotatoMine = 10,
	Iceshroom = 11,
	Starfruit = 12,
	SpikeRock = 13,
	BigCoconut = 14,
	Jalapeno = 15,
	Banana = 16,
	MagnetShroom = 17,
	Hypno_shroom = 18,
	SUNFLOWER = 19,
	EGGPLANT = 20,
	KINGNEPENTHES = 21,
	MEEKERY = 22,
	PARENTHESES = 23,
	YONGGANJUN1 = 24,
	Obstacle = 25,
	GridItem = 26,
	NormalTarget = 27,
	Shovel = 28,
	MinesweeperCard = 29,
	GatlingGloom = 63
}
