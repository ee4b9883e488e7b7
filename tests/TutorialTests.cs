// The tutorial's lessons, run step by step from TutorManager.Update as the frames call it.
using System;
using System.Linq;
using System.Reflection;
using I2.Loc;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TutorialTests : IDisposable
{
	/// <summary>
	/// Root object for the test. The components and most other objects are parented to it, so the
	/// single Destroy in Dispose removes them together.
	/// </summary>
	private readonly GameObject game = new GameObject("Game");
	private readonly Main main;
	private readonly Spawn spawn;
	private readonly Tip tip;
	private readonly tutorMask mask;
	private readonly TutorManager tutor;

	public TutorialTests()
	{
		ResourceManager.Instance.tower = null;
		Time.timeScale = 1f;
		main = game.AddComponent<Main>();
		spawn = game.AddComponent<Spawn>();
		// Both flags must be on for steps to run. The last test shows that a pending step stays
		// idle when either isGameRun or isTutor is off.
		main.isGameRun = true;
		main.isTutor = true;
		tip = new GameObject("Tip").AddComponent<Tip>();
		tip.transform.SetParent(game.transform);
		tip.text = tip.gameObject.AddComponent<Text>();
		mask = new GameObject("Mask").AddComponent<tutorMask>();
		mask.transform.SetParent(game.transform);
		mask.hole = new GameObject("hole").AddComponent<RectTransform>();
		mask.hand = new GameObject("hand").AddComponent<RectTransform>();
		tutor = new GameObject("Tutor").AddComponent<TutorManager>();
		tutor.transform.SetParent(game.transform);
		// One frame is run so the freshly added components have had a frame before any test moves
		// the lesson or step.
		EngineLoop.Step();
	}

	public void Dispose()
	{
		UnityEngine.Object.Destroy(game);
		// Lesson one's tower is held by ResourceManager and is not under the game root, so it is
		// destroyed separately when a test created it.
		if (ResourceManager.Instance.tower != null) UnityEngine.Object.Destroy(ResourceManager.Instance.tower.gameObject);
	}

	private Board Board => tutor.board;

	/// <summary>A board of the tutorial's own, as lesson one's tower gives it.</summary>
	private void GiveBoard()
	{
		// Tests that start past lesson one never get lesson one's board, so they attach this one
		// before running any step.
		tutor.board = new GameObject("Board").AddComponent<Board>();
		tutor.board.transform.SetParent(game.transform);
	}

	/// <summary>Moves the tutorial to the lesson and step, then runs a frame.</summary>
	private void Run(int id, int progress)
	{
		// Writing id and progress directly skips all earlier steps. The single frame then runs
		// TutorManager.Update once, so usually only the handler for this one step acts.
		tutor.id = id;
		tutor.progress = progress;
		EngineLoop.Step();
	}

	[Fact]
	public void LessonOneStartsTheGameThenLessonFourShowsTheMaskAndSpawns()
	{
		ScriptLocalization.Terms["WL_MORT_IS_COMING"] = "They are coming";
		// Step 0 of lesson one advances progress to 1, hides the main view, shows the localized
		// term in red and sets the sun to 12 with sun rewards turned off.
		Run(1, 0);
		Assert.Equal(1, tutor.progress);
		Assert.True(main.isHide);
		Assert.Equal("<color=#FF0000>They are coming</color>", tip.text.text);
		Assert.Equal(12, Board.theSun);
		Assert.False(RewardManager.Instance.isCanAddSun);

		// Thirty frames carry the tutorial from lesson one to step 2 of lesson 4. That step places
		// the mask hole at (550, -96) and the hand 125 units to its right.
		EngineLoop.RunFrames(30);
		Assert.Equal(4, tutor.id);
		Assert.Equal(2, tutor.progress);
		Assert.Equal(new Vector2(550, -96), mask.hole.anchoredPosition);
		Assert.Equal(new Vector2(675, -96), mask.hand.anchoredPosition);

		// Step 3 spawns a sunflower as the only board plant, shows the mission plant and parents
		// the mission zombie to the board.
		Run(4, 3);
		Assert.Equal(4, tutor.progress);
		Assert.Equal(PlantType.SUNFLOWER, (PlantType)Assert.Single(Board.plantList).id);
		Assert.True(tutor.missionPlant.gameObject.activeSelf);
		Assert.Same(Board.transform, tutor.missionZombie.transform.parent);
	}

	[Fact]
	public void StepsSetHealthTargetAndSpeedAndMoveProgressOn()
	{
		GiveBoard();
		Run(4, 3);
		Plant plant = tutor.missionPlant;
		Zombie zombie = tutor.missionZombie;
		// The plant's hp is set to 300 so that step 5 lowering it to 100 can be observed.
		plant.hp = 300;
		// Step 5 sets the zombie on the plant; step 6 takes it off again on the next frame.
		Run(7, 5);
		Assert.Equal((100, 150, 6), (plant.hp, zombie.hp, tutor.progress));
		Assert.Same(plant, zombie.target);
		Assert.True(zombie.ate);
		EngineLoop.Step();
		Assert.Equal(7, tutor.progress);
		Assert.Null(zombie.target);
		Assert.False(zombie.ate);

		// Step 8 empties the board's plant list and destroys both mission units. Unity's
		// overloaded == then reports the old references as null.
		Run(7, 8);
		Assert.Equal(9, tutor.progress);
		Assert.Empty(Board.plantList);
		Assert.True(plant == null && zombie == null);

		Run(8, 9);
		Run(8, 12);
		// These values are set after steps 9 and 12 create new mission units, so step 17's results
		// (plant hp 50, zombie hp 44) come from known inputs.
		tutor.missionZombie.olderHp = 100;
		tutor.missionPlant.hp = 300;
		tutor.missionPlant.armor = 7;
		Run(8, 17);
		Assert.Equal((50, 44, 18), (tutor.missionPlant.hp, tutor.missionZombie.hp, tutor.progress));
		Assert.Same(tutor.missionPlant, tutor.missionZombie.target);

		// Step 34 skips 35.
		Run(13, 34);
		Assert.Equal((36, 1), (tutor.progress, Board.beer));

		Run(15, 36);
		tutor.missionZombie.olderHp = 271;
		tutor.missionZombie.olderMoveSpeed = 6.4f;
		// olderHp 271 and olderMoveSpeed 6.4 are the inputs step 40 works from. The speed is
		// compared to five decimal places because it is a float.
		Run(15, 40);
		Assert.Equal(135, tutor.missionZombie.hp);
		Assert.Equal(0.1f, tutor.missionZombie.moveSpeed, 5);
		Assert.Equal(41, tutor.progress);

		// A step no handler waits for leaves everything as it is.
		Run(15, 42);
		Assert.Equal(42, tutor.progress);
	}

	[Fact]
	public void LessonTwentyFourSpawnsItsPlantsAndLaterLessonsRestartTheWaves()
	{
		GiveBoard();
		// Step 50 of lesson 24 spawns six active plants mirrored by a negative x scale. Letting
		// 410 frames pass then moves the tutorial on to lesson 52.
		Run(24, 50);
		Assert.Equal(51, tutor.progress);
		Assert.Equal(6, Board.plantList.Count);
		Assert.All(Board.plantList, p => Assert.True(p.gameObject.activeSelf && p.transform.localScale.x < 0));
		EngineLoop.RunFrames(410);
		Assert.Equal(52, tutor.id);

		// spawnNum is set to a non-zero value so step 64 resetting it to 0 is visible.
		spawn.spawnNum = 5;
		Run(30, 64);
		Assert.Equal((0, 0, true), (spawn.startToDone, spawn.spawnNum, spawn.isSpawning));
		Assert.Equal(65, tutor.progress);
		// The wave starts once: the next frame leaves its counters be.
		spawn.spawnNum = 3;
		EngineLoop.Step();
		Assert.Equal(3, spawn.spawnNum);

		// Both values are set opposite to what step 71 produces, so the assertions prove that step
		// changed them.
		spawn.isSpawning = false;
		main.isHide = true;
		Run(30, 71);
		Assert.Empty(Board.plantList);
		Assert.False(main.isHide);
		Assert.True(spawn.isTutorDone && spawn.isSpawning);
		Assert.Equal(72, tutor.progress);
	}

	[Fact]
	public void AMissionCardClickEndsTheLessonAndStopsTheSteps()
	{
		// Twenty card entries are added so that index 19, passed to SetMissionCard, exists.
		CardDataManager.Instance.PlantCardDatas.Clear();
		CardDataManager.Instance.PlantCardDatas.AddRange(Enumerable.Range(0, 20).Select(i => new PlantCardData { plantType = (PlantType)i }));
		CardManager manager = game.AddComponent<CardManager>();
		ChooseCard card = new GameObject("card").AddComponent<ChooseCard>();
		card.transform.SetParent(game.transform);
		Button button = card.gameObject.AddComponent<Button>();
		card.group = card.gameObject.AddComponent<CanvasGroup>();
		card.foreground = new GameObject("fg").AddComponent<Image>();
		card.text1 = new GameObject("t1").AddComponent<Text>();
		card.text2 = new GameObject("t2").AddComponent<Text>();
		// The raycast targets start off, so the later assertion shows SetMissionCard switched them
		// on.
		card.foreground.raycastTarget = card.text1.raycastTarget = false;
		manager.card.Add(card);
		// SetMissionCard is private and is reached through reflection, with arguments 0, 19 and
		// SUNFLOWER.
		typeof(TutorManager).GetMethod("SetMissionCard", BindingFlags.Instance | BindingFlags.NonPublic)
			.Invoke(tutor, new object[] { 0, 19, PlantType.SUNFLOWER });
		Assert.Equal((PlantType.SUNFLOWER, PlantType.SUNFLOWER), (card.plantType, card.data.plantType));
		Assert.False(card.group.enabled);
		Assert.True(card.foreground.raycastTarget && card.text1.raycastTarget);

		// The lesson id is set before the click because, two frames after the click, that id is
		// what ends up saved under "TutorId".
		tutor.id = 35;
		button.onClick.Invoke();
		Assert.False(main.isGameRun);
		Assert.Equal(400f, main.timer2);
		EngineLoop.RunFrames(2);
		Assert.Equal(35, PlayerPrefs.GetInt("TutorId"));

		// With the game stopped, a step waiting to run does nothing.
		Run(35, 77);
		Assert.False(spawn.isSpawning);
		main.isGameRun = true;
		main.isTutor = false;
		Run(35, 77);
		Assert.False(spawn.isSpawning);
	}
}
