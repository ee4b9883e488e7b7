// The levels as the board reads them, the plant layout's collapse and the abyss sword.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameLevel;
using GameLevel.IZ;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Constraints = GameLevel.IZ.PlantWaveFunctionCollapse.PlantConstraints;

public class LevelTests
{
	/// <summary>
	/// Counts cells equal to plant over the whole grid, or only in the given row when row is zero
	/// or more. The first dimension is the row and the second the column, as grid[row, column] is
	/// read below.
	/// </summary>
	private static int Count(PlantType[,] grid, PlantType plant, int row = -1) =>
		Enumerable.Range(0, grid.GetLength(0)).Where(r => row < 0 || r == row)
			.Sum(r => Enumerable.Range(0, grid.GetLength(1)).Count(c => grid[r, c] == plant));

	/// <summary>
	/// Reads Day9's and EvolutionWar's values, then collapses Day7's rules with a raised minimum
	/// and checks that a seed repeats its layout.
	/// </summary>
	[Fact]
	public void Day9AsTheBoardReadsItAndItsCollapsedLayout()
	{
		Day9 day9 = new Day9();
		Assert.Equal((30, 50, IZlevel.Day9), (day9.RedLine, day9.StartSun, day9.Level));
		Assert.Equal(new[] { ZombieType.Zombie, ZombieType.DuckyTubeZombie, ZombieType.Conehead, ZombieType.DuckyTubeConeZombie, ZombieType.Buckethead, ZombieType.DuckyTubeBucketZombie }, day9.SpawnZombies.ToArray());
		Assert.Equal(10, day9.Rules.Count);
		Constraints first = day9.Rules[0].Constraints;
		Assert.Equal(((PlantType)5, 0, 50), (first.Plant, first.Minimum, first.Maximum));

		EvolutionWar war = new EvolutionWar();
		Assert.Equal(("进化战争", 0, SceneType.Lawn), (war.Name, war.MaxWave, war.SceneType));

		// Day7's rule keeps its plant off the first column; a seed gives the same layout again.
		Day7 day7 = new Day7();
		List<Constraints> rules = day7.Rules.Select(r => r.Constraints).ToList();
		rules[0].Minimum = 6;
		// Collapse takes rows, columns, constraints and seed; Day7's red line serves as the column
		// count.
		PlantType[,] grid = PlantWaveFunctionCollapse.Collapse(5, day7.RedLine, rules, 7);
		Assert.True(Count(grid, (PlantType)2) >= 6);
		Assert.Equal(0, Enumerable.Range(0, 5).Count(r => grid[r, 0] == (PlantType)2));
		// Assert.Equal compares the two arrays cell by cell, so seed 7 must rebuild the identical
		// layout.
		Assert.Equal(grid, PlantWaveFunctionCollapse.Collapse(5, day7.RedLine, rules, 7));
		// Day9's rules hold on its lawn.
		Assert.NotNull(PlantWaveFunctionCollapse.Collapse(5, 9, day9.Rules.Select(r => r.Constraints).ToList(), day9.PlantLayoutSeed));
	}

	[Fact]
	public void CollapseKeepsCountsRowsFiltersAndLeftSupportOrFails()
	{
		PlantType a = (PlantType)1, b = (PlantType)2;
		// Going by the checks below, the array reads as plant, minimum 3, maximum 4 and at most 1
		// per row. The filter gets column then row and admits columns 0 to 2, so column 3 never
		// holds a.
		CollapseRule counted = new CollapseRule(new[] { (int)a, 3, 4, 1 }, (column, row) => column < 3);
		Constraints supported = new Constraints { Plant = b, Minimum = 2, Maximum = 2, RowMaximum = 5, LeftSupport = a };
		for (int seed = 0; seed < 20; seed++)
		{
			PlantType[,] grid = PlantWaveFunctionCollapse.Collapse(5, 4, new[] { counted.Constraints, supported }, seed);
			Assert.InRange(Count(grid, a), 3, 4);
			Assert.Equal(2, Count(grid, b));
			for (int row = 0; row < 5; row++)
			{
				Assert.True(Count(grid, a, row) <= 1);
				Assert.NotEqual(a, grid[row, 3]);
				for (int column = 0; column < 4; column++)
					Assert.True(grid[row, column] != b || (column > 0 && grid[row, column - 1] == a));
			}
		}

		// Six in a row of four, or a minimum beyond the maximum, cannot be laid out.
		Assert.Null(PlantWaveFunctionCollapse.Collapse(5, 4, new[] { new CollapseRule(new[] { (int)a, 0, 50, 4, 6 }, (column, row) => true).Constraints }, 1));
		Assert.Null(PlantWaveFunctionCollapse.Collapse(2, 2, new[] { new Constraints { Plant = a, Minimum = 3, Maximum = 2, RowMaximum = 2 } }, 1));
	}

	/// <summary>
	/// Invokes the sword's non-public message method by name through reflection, with the collider
	/// as its only argument, as the engine would.
	/// </summary>
	private static void Call(AbyssSword sword, string message, Collider2D collision) =>
		typeof(AbyssSword).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(sword, new object[] { collision });

	[Fact]
	public void AbyssSwordAttacksOnEnterAndStunsALivePlayerWithinItsReach()
	{
		AbyssSword sword = new GameObject("Sword").AddComponent<AbyssSword>();
		sword.plant = new GameObject("Star").AddComponent<AbyssSwordStar>();
		Player player = new GameObject("Player").AddComponent<Player>();
		GameObject body = new GameObject("Body");
		body.transform.SetParent(player.transform);
		Collider2D collider = body.AddComponent<CircleCollider2D>();

		// Clearing first makes Assert.Single count only this enter's Attack call on the star's
		// pointer.
		IL2CPP.ClearCalls();
		Call(sword, "OnTriggerEnter2D", collider);
		Assert.Single(IL2CPP.RecordedCalls(), c => c.Method.StartsWith("Attack") && c.Target == sword.plant.Pointer);

		player.transform.position = new Vector3(0.5f, 0f, 0f);
		Call(sword, "OnTriggerStay2D", collider);
		// With the sword left at the origin, a live player at x 0.5 is out of reach.
		Assert.Empty(player.playerStats.statusEffects.effects);
		player.isDead = true;
		player.transform.position = new Vector3(0.3f, 0f, 0f);
		Call(sword, "OnTriggerStay2D", collider);
		Call(sword, "OnTriggerEnter2D", collider);
		Assert.Empty(player.playerStats.statusEffects.effects);
		// The dead player got neither a stun nor a second Attack; only the first enter's call is
		// on record.
		Assert.Single(IL2CPP.RecordedCalls(), c => c.Method.StartsWith("Attack"));
		player.isDead = false;
		Call(sword, "OnTriggerStay2D", collider);
		// Alive again at x 0.3, the same stay adds Stunned with the value 4.
		Assert.Equal(4, player.playerStats.statusEffects.effects[Stats.StatusEffectsData.StatusEffects.Stunned]);
	}
}
