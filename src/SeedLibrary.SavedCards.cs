/*
 * Defines serializable saved-card records and moves data between them and the live cards in
 * IngredientUsageTracker.AllPlants. SetSavedCards writes saved entries onto cards by position.
 * SetNormalCards waits one frame, then stores the non-empty cards, up to MaxPlantPool, as the
 * SavedCards of the selected plant preset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using UnityEngine;


[Serializable]
public class SavedCardGroup
{
	public string name;
	public List<SavedCard> savedCards;
	// SeedLibrary.CardPagesAndGroupButtons pairs a group with its button and reads the group's trigger conditions.
	public UIButton button;
	public SavedCardGroup group;
	public int[] TriggerConditions;

	public SavedCardGroup() { }

	public SavedCardGroup(UIButton button, SavedCardGroup group)
	{
		this.button = button;
		this.group = group;
	}
}

[Serializable]
public class SavedCard
{
	public PlantType plantType;
	public bool extra = false;
}

public partial class SeedLibrary : MonoBehaviour
{
	/// <summary>
	/// Entries are matched to cards by index, and the loop stops at whichever list is shorter; an
	/// Empty entry leaves its card untouched.
	/// </summary>
	public void SetSavedCards(Il2CppSystem.Collections.Generic.List<SavedCard> savedCards)
	{
		for (int i = 0; i < IngredientUsageTracker.AllPlants.Count; i++)
		{
			var emptySeed = IngredientUsageTracker.AllPlants.ToArray()[i];
			if (i >= savedCards.Count) break;
			var seedIndex = savedCards[i];
			if (seedIndex.plantType == PlantType.Empty) continue;

			// The plant type, cast to int, indexes PlantCardDatas directly, so the enum order must
			// line up with that list.
			var plant = CardDataManager.Instance.PlantCardDatas.ToArray()[(int) seedIndex.plantType];
			emptySeed.Data = plant;
			emptySeed.SelectedForNextRewards = false;
			emptySeed.upgradedIngredients = false;
			// OnChangeStat for Extra is called only when the card's frame differs from the saved
			// flag.
			if (emptySeed.ExtraFrame != seedIndex.extra) emptySeed.OnChangeStat(CardStat.Extra, false);
			emptySeed.DisableCard(false);
		}
	}

	public async UniTask SetNormalCards()
	{
		await UniTask.NextFrame();

		Il2CppSystem.Collections.Generic.List<SavedCard> savedCards = new Il2CppSystem.Collections.Generic.List<SavedCard>();
		
		var i = 0;
		foreach (var _card in IngredientUsageTracker.AllPlants)
		{
			var card = (SeedData) _card;
			if (card.plantType == PlantType.Empty) continue;
			// i counts only stored cards, so with MaxPlantPool 3 the first three non-empty cards
			// are kept.
			if (i >= IngredientUsageTracker.MaxPlantPool) break;
			
			var savedCard = new SavedCard();
			savedCard.plantType = card.plantType;
			savedCard.extra = card.ExtraFrame;
			savedCards.Add(savedCard);
			++i;
		}

		SeedLibraryManager.Get.PlantPresets.SelectedPreset.SavedCards = savedCards;
	}
}
