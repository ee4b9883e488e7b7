// The seed library's card groups (save the slots, write a group back), its card pages, and
// a seed card's pick-up.
using System.Linq;
using System.Reflection;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using Xunit;

public class SeedLibraryTests
{
	/// <summary>
	/// Builds a slot; extra sets ExtraFrame.
	/// </summary>
	private static SeedData Slot(PlantType type, bool extra = false) => new SeedData { plantType = type, ExtraFrame = extra };

	/// <summary>
	/// Clears the global card data and refills it with plant types 0 to 29 before making a library,
	/// so every test starts from the same 30 cards.
	/// </summary>
	private static SeedLibrary Library()
	{
		CardDataManager.Instance.PlantCardDatas.Clear();
		for (int i = 0; i < 30; i++)
		{
			CardDataManager.Instance.PlantCardDatas.Add(new PlantCardData { plantType = (PlantType)i });
		}
		return new GameObject("SeedLibrary").AddComponent<SeedLibrary>();
	}

	private static Il2CppSystem.Collections.Generic.List<SavedCard> Save(SeedLibrary library)
	{
		// SetNormalCards finishes only after two frames run. GetResult then rethrows any failure
		// before the selected preset's saved cards are read.
		UniTask task = library.SetNormalCards();
		EngineLoop.RunFrames(2);
		task.GetAwaiter().GetResult();
		return SeedLibraryManager.Get.PlantPresets.SelectedPreset.SavedCards;
	}

	[Fact]
	public void SavedGroupKeepsTheFilledSlotsAndWritesThemBack()
	{
		SeedLibrary library = Library();
		IngredientUsageTracker.MaxPlantPool = 10;
		IngredientUsageTracker.AllPlants = new() { Slot(PlantType.Peashooter), Slot(PlantType.Empty), Slot(PlantType.Jalapeno, true) };

		var saved = Save(library);
		// The Empty slot is dropped and Jalapeno keeps its extra frame.
		Assert.Equal(new[] { (PlantType.Peashooter, false), (PlantType.Jalapeno, true) }, saved.ToArray().Select(c => (c.plantType, c.extra)));

		IngredientUsageTracker.AllPlants = new() { Slot(PlantType.Empty), Slot(PlantType.Empty), Slot(PlantType.Banana) };
		// The group's two cards overwrite slots 0 and 1; slot 2 has no entry, so Banana stays.
		library.SetSavedCards(saved);
		var slots = IngredientUsageTracker.AllPlants;
		Assert.Equal(new[] { (PlantType.Peashooter, false), (PlantType.Jalapeno, true), (PlantType.Banana, false) }, slots.Select(s => (s.plantType, s.ExtraFrame)));
	}

	[Fact]
	public void SavingStopsAtThePoolSizeAndWritingBackSkipsEmptyEntries()
	{
		SeedLibrary library = Library();
		IngredientUsageTracker.MaxPlantPool = 2;
		IngredientUsageTracker.AllPlants = new() { Slot(PlantType.Empty), Slot(PlantType.Peashooter), Slot(PlantType.Banana, true), Slot(PlantType.Starfruit) };
		// Saving skips the Empty slot without counting it and stops once the pool size of 2 is
		// filled, so Starfruit is left out.
		Assert.Equal(new[] { PlantType.Peashooter, PlantType.Banana }, Save(library).ToArray().Select(c => c.plantType));

		// An empty entry leaves its slot as it is; a slot whose frame already matches keeps it.
		var group = new Il2CppSystem.Collections.Generic.List<SavedCard>();
		group.Add(new SavedCard { plantType = PlantType.Empty });
		group.Add(new SavedCard { plantType = PlantType.Giant, extra = true });
		IngredientUsageTracker.AllPlants = new() { Slot(PlantType.Starfruit, true), Slot(PlantType.Gun, true) };
		library.SetSavedCards(group);
		Assert.Equal(new[] { (PlantType.Starfruit, true), (PlantType.Giant, true) }, IngredientUsageTracker.AllPlants.Select(s => (s.plantType, s.ExtraFrame)));
	}

	[Fact]
	public void CardPagesTakeEightCardsEachAndAMissingCardFallsBackToTheFirst()
	{
		var canvas = new GameObject("Canvas");
		var head = new GameObject("CardsHead");
		head.transform.SetParent(new GameObject("SelectCardUi").transform);
		head.transform.parent.SetParent(new GameObject("VisualController").transform);
		head.transform.parent.parent.SetParent(canvas.transform);
		// Rebuilds Canvas/VisualController/SelectCardUi/CardsHead with three pages, the path the
		// library puts cards under.
		for (int page = 0; page < 3; page++)
		{
			new GameObject("Page" + page).transform.SetParent(head.transform);
		}
		var button = new GameObject("button").AddComponent<UIButton>();
		new GameObject("label").AddComponent<Text>().transform.SetParent(button.transform);
		ContentCatalog.Assets.Clear();
		// Prefab 0 is the fallback; plants 1 to 16 have prefabs of their own, and plant 17 has
		// none.
		ContentCatalog.Assets["Assets/Card/Plant/0.prefab"] = new GameObject("fallback");
		for (int plant = 1; plant <= 16; plant++)
		{
			ContentCatalog.Assets["Assets/Card/Plant/" + plant + ".prefab"] = new GameObject("card" + plant);
		}
		try
		{
			System.Action action = () => { };
			// 17 plants: 8, 8 and 1 cards; plant 17 has no prefab.
			var plants = new Il2CppStructArray<int>(Enumerable.Range(1, 17).ToArray());
			// This call places every card without running frames; the later call needs frames
			// first.
			Library().CreateNewTypeofCards("Plant", button.gameObject, "Plants", plants, action, false, true).GetAwaiter().GetResult();

			Transform Page(int i) => head.transform.GetChild(i);
			Assert.Equal(new[] { 8, 8, 1 }, new[] { Page(0).childCount, Page(1).childCount, Page(2).childCount });
			Transform last = Page(2).GetChild(0);
			// Plant 17 gets the fallback, which has no LibraryCard but still takes the 0.5 scale.
			Assert.Null(last.GetComponent<LibraryCard>());
			Assert.Equal(new Vector3(0.5f, 0.5f, 0.5f), last.localScale);
			// Each card holds the very action instance that was passed in.
			Assert.Same(action, Page(0).GetChild(0).GetComponent<LibraryCard>().isAction);

			// The button hides the pages, then shows them again with the suffix.
			Text label = button.transform.GetChild(0).GetComponent<Text>();
			button.Click();
			Assert.False(Page(0).gameObject.activeSelf);
			Assert.Equal("Plants", label.text);
			button.Click();
			Assert.True(Page(2).gameObject.activeSelf);
			Assert.Equal("Plants收起", label.text);

			// The asynchronous path places a loaded card on the page of its index.
			Library().CreateNewTypeofCards("Plant", button.gameObject, "Plants", new Il2CppStructArray<int>(new[] { 3 }), null, true, true).GetAwaiter().GetResult();
			// After two frames the loaded card for plant 3 lands on page 0, as its ninth child.
			EngineLoop.RunFrames(2);
			Assert.Equal(9, Page(0).childCount);
			Assert.Equal(new Vector3(0.5f, 0.5f, 0.5f), Page(0).GetChild(8).localScale);
		}
		finally
		{
			// Destroys the hierarchy and every catalog prefab and empties the catalog, even when
			// an assert fails.
			Object.Destroy(canvas);
			foreach (Object prefab in ContentCatalog.Assets.Values)
			{
				Object.Destroy(prefab);
			}
			ContentCatalog.Assets.Clear();
		}
	}

	[Fact]
	public void PickingACardSelectsItOnceAndSetsTheBoardsPlantType()
	{
		Board board = new GameObject("Board").AddComponent<Board>();
		CardManager manager = new GameObject("CardManager").AddComponent<CardManager>();
		CardUI card = new GameObject("card").AddComponent<CardUI>();
		card.thePlantType = PlantType.Starfruit;
		// OnMouseDown is non-public, so it is reached through reflection.
		MethodInfo mouseDown = typeof(CardUI).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);

		mouseDown.Invoke(card, null);
		// A second press does not deselect the card.
		mouseDown.Invoke(card, null);
		Assert.True(card.isSelected);
		Assert.Equal(PlantType.Starfruit, board.thePlantType);
		// Selecting scales the card to 1.2.
		Assert.Equal(1.2f, card.transform.localScale.x, 4);

		// A card held by another card's pick-up is not taken.
		CardUI other = new GameObject("other").AddComponent<CardUI>();
		// The other card's p_card points at an already selected card, so pressing it selects
		// nothing.
		other.p_card = card;
		mouseDown.Invoke(other, null);
		Assert.False(other.isSelected);

		// Dying takes the card off the manager and raises its event as it is destroyed.
		bool destroyed = false;
		other.onDestroy = () => destroyed = true;
		manager.cards.Add(other);
		other.Die();
		Assert.Empty(manager.cards);
		// Die removed the card from manager.cards and ran onDestroy.
		Assert.True(destroyed);
	}

	[Fact]
	public void GroupButtonsCountTheSunUntilTheirTriggerAndAClickResetsThem()
	{
		var coin = new GameObject("Canvas");
		var sun = new GameObject("Text").AddComponent<Text>();
		sun.transform.SetParent(new GameObject("LabelCoin").transform);
		// The sun count is read from Canvas/LabelCoin/Text.
		sun.transform.parent.SetParent(coin.transform);
		UIButton Button(int triggers)
		{
			var button = new GameObject("group").AddComponent<UIButton>();
			for (int i = 0; i < 3; i++)
			{
				new GameObject("child" + i).AddComponent<Text>().transform.SetParent(button.transform);
			}
			// Each button starts with its first child hidden and its third child showing 50.
			button.transform.GetChild(0).gameObject.SetActive(false);
			button.transform.GetChild(2).GetComponent<Text>().text = "50";
			return button;
		}
		UIButton counting = Button(30), reached = Button(25);
		SeedLibrary library = Library();
		MethodInfo register = typeof(SeedLibrary).GetMethod("RegisterGroupButton", BindingFlags.Instance | BindingFlags.NonPublic);
		// The groups differ only in the length of TriggerConditions, 30 against 25.
		register.Invoke(library, new object[] { new SavedCardGroup { TriggerConditions = new int[30] }, counting });
		register.Invoke(library, new object[] { new SavedCardGroup { TriggerConditions = new int[25] }, reached });
		MethodInfo countUpdate = typeof(SeedLibrary).GetMethod("CountUpdate", BindingFlags.Instance | BindingFlags.NonPublic);
		try
		{
			sun.text = "25";
			countUpdate.Invoke(library, null);
			// Sixty frames give CountUpdate time to apply the change.
			EngineLoop.RunFrames(60);
			// With sun at 25, the group of 30 goes from 50 to 75 and stays hidden, while the group
			// of 25 keeps 50 and shows its first child.
			Assert.Equal("75", counting.transform.GetChild(2).GetComponent<Text>().text);
			Assert.False(counting.transform.GetChild(0).gameObject.activeSelf);
			Assert.Equal("50", reached.transform.GetChild(2).GetComponent<Text>().text);
			Assert.True(reached.transform.GetChild(0).gameObject.activeSelf);

			// An unchanged sun count leaves the counters alone.
			countUpdate.Invoke(library, null);
			EngineLoop.RunFrames(60);
			Assert.Equal("75", counting.transform.GetChild(2).GetComponent<Text>().text);

			reached.Click();
			// Clicking the reached group sets its count to 0 and hides its first child again.
			Assert.Equal("0", reached.transform.GetChild(2).GetComponent<Text>().text);
			Assert.False(reached.transform.GetChild(0).gameObject.activeSelf);
		}
		finally
		{
			Object.Destroy(coin);
		}
	}
}
