using UnityEngine;

public partial class Zombie : Entity
{
	// Managed: what the tutorial (TutorManager, ZombieFactory) keeps and sets on a zombie: its
	// speed, the health and speed it was made with, whether it is eating, and the plant it goes for.
	public int olderHp;
	public bool ate;
	public Plant target;
	public float moveSpeed;
	public float olderMoveSpeed;

	/// <summary>Puts the zombie's sprite under the parent (the board).</summary>
	public void GetSprite(Transform parent, int direction)
	{
		transform.SetParent(parent, false);
	}

	public void InitVisible()
	{
		gameObject.SetActive(true);
	}

	/// <summary>The zombie dies: no health left, and it is removed.</summary>
	public void OnDead()
	{
		hp = 0;
		Remove();
	}

	public void Remove()
	{
		Destroy(gameObject);
	}
}
