using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Plant : Entity
{
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceBullet_Public_Void_Int32_0;

	/// <summary>
	/// The plant's type, as the enum and as its number.
	/// </summary>
	public PlantType PlantType => thePlantType;

	public int plantType => (int)thePlantType;

	/// <summary>
	/// The runtime data a level gives this plant; null until one does.
	/// </summary>
	public PlantDataManager.PlantData Data { get; set; }

	public PlantAtkController PlantAtkController => GetComponentInChildren<PlantAtkController>();

	public GameObject GetChild(int index) => transform.GetChild(index).gameObject;

	public T AddComponent<T>() where T : Component => gameObject.AddComponent<T>();

	public unsafe void ReplaceBullet(int bulletType)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = (IntPtr)(&bulletType);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceBullet_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Managed: what the tutorial (TutorManager, PlantFactory) keeps and sets on a plant.
	public Board board;
	// The plant's type number and health under the tutorial's names: thePlantType and thePlantHealth.
	public int id { get => (int)thePlantType; set => thePlantType = (PlantType)value; }
	public int hp { get => thePlantHealth; set => thePlantHealth = value; }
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

	// Managed: what UltimateIceShroom calls on its plant.
	/// <summary>The unit a plant acts for: no plant here is formed by another, so the plant itself.</summary>
	public Plant sourceUnit => this;

	/// <summary>
	/// The plant's attribute events, one per kind of equipment: the countdown they came with and
	/// the multiplier each zombie gets. Adding one for the same equipment again replaces it.
	/// </summary>
	public readonly Dictionary<EquipmentData, (float countdown, Func<Zombie, float> multiplier)> attributeEquipmentEvents = new Dictionary<EquipmentData, (float, Func<Zombie, float>)>();

	public void AddAttributeEquipmentEvent(float countdown, EquipmentData equipment, Func<Zombie, float> multiplier)
	{
		attributeEquipmentEvents[equipment] = (countdown, multiplier);
	}

	/// <summary>Draws the named part of the plant (a child sprite) at the given sorting order.</summary>
	public void SetSpriteLevel(string part, int level)
	{
		transform.Find(part).GetComponent<SpriteRenderer>().sortingOrder = level;
	}

	/// <summary>
	/// Sets up an animation object of the plant: placed at (x, y) under its parent and scaled, and
	/// handed back. Its frame rate, destroy mode and loop belong to the animator, which is not
	/// played here.
	/// </summary>
	public GameObject SetAnima(GameObject anima, float frameRate, float scale, DestroyMode mode, float x, float y, bool loop)
	{
		anima.transform.localPosition = new Vector3(x, y, anima.transform.localPosition.z);
		anima.transform.localScale = new Vector3(scale, scale, scale);
		return anima;
	}
}
