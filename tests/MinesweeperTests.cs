// The minesweeper level. Clicks reach MinesweeperManager.Click as the game hands them on,
// through a plant's OnClicked; the field is read back from the board's pots.
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

public class MinesweeperTests
{
    const string StateKey = "Minesweeper.State", SignatureKey = "Minesweeper.Signature";

    static MinesweeperManager manager;
    static Board board;

    /// <summary>A board and a started manager; an empty saved state makes the first click build a new field.</summary>
    static void NewLevel(int rows = 5, int files = 9, bool keepSave = false)
    {
        if (manager != null) UnityEngine.Object.Destroy(manager.gameObject);
        if (board != null) UnityEngine.Object.Destroy(board.gameObject);
        if (!keepSave) PlayerPrefs.SetString(StateKey, "");
        Board.MaxRow = rows;
        Board.MaxFile = files;
        Grid<Plant>.GUIShovelRow = Grid<Plant>.GUIShovelCol = -1;
        board = new GameObject("Board").AddComponent<Board>();
        manager = new GameObject("Minesweeper").AddComponent<MinesweeperManager>();
        EngineLoop.Step();
    }

    static void FirstClick(int shovelRow = -1, int shovelCol = -1)
    {
        Grid<Plant>.GUIShovelRow = shovelRow;
        Grid<Plant>.GUIShovelCol = shovelCol;
        new Plant { type = PlantType.MinesweeperCard, row = -1, col = -1 }.OnClicked(null);
        Grid<Plant>.GUIShovelRow = Grid<Plant>.GUIShovelCol = -1;
    }

    static PotPlant Pot(int row, int col) => board.PlantAt(row, col) as PotPlant;

    static (int row, int col)[] Cells() =>
        Enumerable.Range(0, Board.MaxRow).SelectMany(r => Enumerable.Range(0, Board.MaxFile).Select(c => (r, c))).ToArray();

    static (int row, int col) FirstWith(Func<int, bool> value) => Cells().First(c => Pot(c.row, c.col) != null && value(Pot(c.row, c.col).valueInt));

    [Fact]
    public void TheFirstClickBuildsAndSavesAFieldAndANumberCellOpens()
    {
        NewLevel();
        Assert.Null(board.PlantAt(0, 0));
        FirstClick(2, 4);

        // Start's density 0.2 of 5 x 9 cells: 9 mines, none on the first click's cell or next to it.
        Assert.Equal(9, Cells().Count(c => Pot(c.row, c.col).valueInt == 9));
        Assert.All(Cells().Where(c => Math.Abs(c.row - 2) <= 1 && Math.Abs(c.col - 4) <= 1), c => Assert.NotEqual(9, Pot(c.row, c.col).valueInt));
        string saved = PlayerPrefs.GetString(StateKey);
        Assert.Contains("\"mines\"", saved);
        Assert.NotEqual("", PlayerPrefs.GetString(SignatureKey));

        var (row, col) = FirstWith(v => v >= 1 && v <= 8);
        Pot(row, col).OnClicked(null);
        Assert.Null(board.PlantAt(row, col));
        Assert.False(board.over);
        Assert.NotEqual(saved, PlayerPrefs.GetString(StateKey));
    }

    [Fact]
    public void EachPotHoldsItsNumberAndItsPlantAtTheSetDensity()
    {
        NewLevel();
        manager.mineDensity = 0.4f;
        FirstClick();
        Assert.Equal(18, Cells().Count(c => Pot(c.row, c.col).valueInt == 9));
        foreach (var (row, col) in Cells())
        {
            PotPlant pot = Pot(row, col);
            int around = Cells().Count(n => Math.Max(Math.Abs(n.row - row), Math.Abs(n.col - col)) == 1 && Pot(n.row, n.col).valueInt == 9);
            Assert.Equal(pot.valueInt == 9 ? 9 : around, pot.valueInt);
            Assert.Equal(MinesweeperManager.NumberPlantTypes[pot.valueInt], pot.thePlantType);
            Assert.Equal(PlantType.Empty, pot.type);
        }
    }

    [Fact]
    public void AChordOpensTheRestOnceTheShovelFlagsTheMineAndAMineEndsTheGame()
    {
        // A 1 next to one mine: the shovel put on the mine (its cell packed as row*10+col) flags it,
        // and the 1's other neighbours open.
        int fields = 0;
        do { Assert.True(++fields <= 50, "no field with a 1"); NewLevel(); FirstClick(); } while (!Cells().Any(c => Pot(c.row, c.col).valueInt == 1));
        var one = FirstWith(v => v == 1);
        var mine = Cells().First(n => Math.Max(Math.Abs(n.row - one.row), Math.Abs(n.col - one.col)) == 1 && Pot(n.row, n.col).valueInt == 9);
        var neighbours = Cells().Where(n => Math.Max(Math.Abs(n.row - one.row), Math.Abs(n.col - one.col)) == 1).ToArray();
        var shovel = new Plant { type = PlantType.Shovel, row = -1, col = -1, valueInt = mine.row * 10 + mine.col };
        shovel.OnClicked(null);
        Pot(one.row, one.col).OnClicked(null);
        Assert.All(neighbours.Where(n => n != mine), n => Assert.Null(board.PlantAt(n.row, n.col)));
        Assert.NotNull(board.PlantAt(mine.row, mine.col));
        Assert.False(board.over);

        // The shovel clicked again is put down: without a flag nothing else opens; the mine ends the game.
        shovel.OnClicked(null);
        Assert.Equal(-1, Grid<Plant>.GUIShovelRow);
        var other = FirstWith(v => v >= 1 && v <= 8);
        int covered = Cells().Count(c => board.PlantAt(c.row, c.col) != null);
        Pot(other.row, other.col).OnClicked(null);
        Assert.Equal(covered - 1, Cells().Count(c => board.PlantAt(c.row, c.col) != null));
        Pot(mine.row, mine.col).OnClicked(null);
        Assert.True(board.over);
    }

    [Fact]
    public void ANumberCellTheChordOpensChordsInTurnSoTheFieldCanBeWon()
    {
        // 3 x 3, the mine at (0,1) and flagged: rows 0 and 1 are 1s, row 2 is 0s, which take no
        // click and open only through the chord of a 1 in row 1.
        var fields = 0;
        do { Assert.True(++fields <= 50, "no mine at (0,1)"); NewLevel(3, 3); manager.mineDensity = 0.1f; FirstClick(2, 1); } while (Pot(0, 1).valueInt != 9);
        new Plant { type = PlantType.Shovel, row = -1, col = -1, valueInt = 1 }.OnClicked(null);
        foreach (var (row, col) in Cells().Where(c => c != (0, 1)))
            Pot(row, col)?.OnClicked(null);
        Assert.All(Cells().Where(c => c != (0, 1)), c => Assert.Null(board.PlantAt(c.row, c.col)));
        Assert.True(board.over);
    }

    [Fact]
    public void OpeningTheLastSafeCellWinsAndStopsTheClicks()
    {
        // 1 x 2 at 0.5: one mine and one 1.
        NewLevel(1, 2);
        manager.mineDensity = 0.5f;
        FirstClick();
        var safe = FirstWith(v => v == 1);
        var mine = FirstWith(v => v == 9);
        Pot(safe.row, safe.col).OnClicked(null);
        Assert.True(board.over);
        Pot(mine.row, mine.col).OnClicked(null);
        Assert.NotNull(board.PlantAt(mine.row, mine.col));
    }

    [Fact]
    public void ASavedFieldComesBackOnlyWhileItMatchesItsSignature()
    {
        NewLevel();
        FirstClick();
        var opened = FirstWith(v => v >= 1 && v <= 8);
        Pot(opened.row, opened.col).OnClicked(null);
        int[] values = Cells().Select(c => Pot(c.row, c.col)?.valueInt ?? -1).ToArray();

        NewLevel(keepSave: true);
        FirstClick();
        Assert.Equal(values, Cells().Select(c => Pot(c.row, c.col)?.valueInt ?? -1).ToArray());

        // Every cell marked open in the state, the signature left as it was: a new field, all covered.
        var state = Newtonsoft.Json.Linq.JObject.Parse(PlayerPrefs.GetString(StateKey));
        state["revealed"] = new string('1', 45);
        PlayerPrefs.SetString(StateKey, state.ToString(Newtonsoft.Json.Formatting.None));
        NewLevel(keepSave: true);
        FirstClick();
        Assert.All(Cells(), c => Assert.NotNull(Pot(c.row, c.col)));
        Assert.Equal(9, Cells().Count(c => Pot(c.row, c.col).valueInt == 9));
    }

    [Fact]
    public void TheTestScenarioCountsOneAroundTheRedCell()
    {
        var go = new GameObject("Scenario");
        go.AddComponent<TestScenario_2111_1001_1123>().TestScenario();
        Transform[] cells = Enumerable.Range(0, go.transform.childCount).Select(go.transform.GetChild).ToArray();
        string Text(int row, int col) => cells[row * 66 + col].GetComponentInChildren<TMP_Text>().text;
        Assert.Equal("Red", cells[32 * 66 + 32].name);
        for (int row = 30; row <= 34; row++)
            for (int col = 30; col <= 34; col++)
                Assert.Equal(Math.Max(Math.Abs(row - 32), Math.Abs(col - 32)) == 1 ? "1" : "0", Text(row, col));
        UnityEngine.Object.Destroy(go);
    }
}
