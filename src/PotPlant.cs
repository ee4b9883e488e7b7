using System;

/// <summary>
/// The pot that covers a minesweeper cell. Its type stays Empty; valueInt is what lies beneath
/// (0 to 8 mines around, 9 a mine), thePlantType the plant of that number, and valueBoolean marks
/// a broken pot.
/// </summary>
public class PotPlant : Plant
{
	public PotPlant(IntPtr pointer) : base(pointer)
	{
	}

	public PotPlant() : base()
	{
	}
}
