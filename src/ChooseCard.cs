using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A card of the choose-card bar: the plant it offers and the parts drawn for it.
/// </summary>
public class ChooseCard : MonoBehaviour
{
	public int index;

	public PlantCardData data;

	public int seedType;

	public PlantType plantType;

	public CanvasGroup group;

	public Image foreground;

	public List<Image> images = new List<Image>();

	public Text text1;

	public Text text2;

	public void SetCard(PlantCardData data, int seedType, PlantType plantType)
	{
		this.data = data;
		this.seedType = seedType;
		this.plantType = plantType;
	}
}
