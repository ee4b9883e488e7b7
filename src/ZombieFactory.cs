using UnityEngine;

/// <summary>
/// Makes zombies on a board, hidden until shown; a zombie keeps the health and speed it was made
/// with.
/// </summary>
public static class ZombieFactory
{
	public static Zombie GetZombie(ZombieType type, int row, Board board)
	{
		var go = new GameObject(type.ToString());
		go.SetActive(false);
		go.transform.SetParent(board.transform, false);
		Zombie zombie = go.AddComponent<Zombie>();
		zombie.olderHp = zombie.hp;
		zombie.olderMoveSpeed = zombie.moveSpeed;
		return zombie;
	}
}
