using System.Collections.Generic;

/// <summary>
/// The board's control part (Board.boardControl): the zombies on the board, which JumpSun reads.
/// </summary>
public class BoardControl
{
	public List<Zombie> zombieList = new List<Zombie>();
}
