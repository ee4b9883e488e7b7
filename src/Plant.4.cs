using UnityEngine;

public partial class Plant : Entity
{
	// Managed: what the tutorial (TutorManager, PlantFactory) keeps and sets on a plant.
	public Board board;
	public int id;
	public int hp;
	public int armor;

	/// <summary>Changes the plant's health by the amount (negative to take health away).</summary>
	public void GetHp(int amount)
	{
		hp += amount;
	}

	/// <summary>Puts the plant's sprite under the parent (the board).</summary>
	public void GetSprite(Transform parent, PlantType type)
	{
		transform.SetParent(parent, false);
	}

	/// <summary>As GetSprite, the sprite turned to face left.</summary>
	public void SetLeftSprite(Transform parent, PlantType type)
	{
		GetSprite(parent, type);
		Vector3 scale = transform.localScale;
		transform.localScale = new Vector3(-Mathf.Abs(scale.x), scale.y, scale.z);
	}

	public void InitVisible()
	{
		gameObject.SetActive(true);
	}

	/// <summary>Readies a plant the tutorial placed: it is shown.</summary>
	public void TutorPrepare()
	{
		InitVisible();
	}

	/// <summary>Takes the plant off its board and destroys it.</summary>
	public void Remove()
	{
		if (board != null) board.plantList.Remove(this);
		Destroy(gameObject);
	}
}
