using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public partial class Board : MonoBehaviour
{
    public float eveCountDown;

    public float eveCurrentTime;

    public float randomDataUpdateTimer;

    public float zombieDefenseMultiplier;

    /// <summary>
    /// Unity does not serialize HashSet, so this stays null until code assigns it; each buff is
    /// held at most once.
    /// </summary>
    public HashSet<EveZombieBuff> eveZombieBuffs;

    public int maxMatchCount;

    public int matchCount;

    public int lockedDifficulty;

    public Transform UIParent;

    public Zombie insteadMachineNut;

    public float eventLastMapChangeTime;

    public UnityEvent DieEvent;

    public static Board Instance { get; private set; }

    /// <summary>
    /// The size of the minesweeper board: rows, and files (columns) in a row.
    /// </summary>
    public static int MaxRow = 5;

    public static int MaxFile = 9;

    /// <summary>
    /// The pieces on the board by cell, and the mine grid and pot space that a Chess lays out.
    /// </summary>
    private readonly Dictionary<(int, int), Plant> chessAt = new Dictionary<(int, int), Plant>();

    internal IGridSpace<MinesweeperCell> _instansableGrid;

    internal IGridSpace<PotPlant> _potSpace;

    private void Awake()
    {
        Instance = this;
    }

    public Plant PlantAt(int row, int col) => chessAt.TryGetValue((row, col), out Plant plant) ? plant : null;

    public void RemoveChess(int row, int col) => chessAt.Remove((row, col));

    /// <summary>
    /// A board-sized space of the given type, or of Grid of the given cell type.
    /// </summary>
    public IGridSpace<PotPlant> CreateSpace(Type type)
    {
        Type space = typeof(IGridSpace<PotPlant>).IsAssignableFrom(type) ? type : typeof(Grid<>).MakeGenericType(type);
        return (IGridSpace<PotPlant>)Activator.CreateInstance(space, MaxRow, MaxFile);
    }

    /// <summary>
    /// Puts the space's pot at (row, col) on the board there; with instansable false, or no pot,
    /// the cell is left empty.
    /// </summary>
    public void MakeInstansable(IGridSpace<PotPlant> space, bool instansable, int row, int col)
    {
        PotPlant pot = space[row, col];
        if (!instansable || pot == null)
        {
            chessAt.Remove((row, col));
            return;
        }
        pot.row = row;
        pot.col = col;
        chessAt[(row, col)] = pot;
    }

    /// <summary>
    /// A minesweeper field in play: the board takes the mine grid as its _instansableGrid and
    /// covers every cell with a pot of the pot space.
    /// </summary>
    public class Chess
    {
        public readonly SceneArxivTag scene;

        public Chess(SceneArxivTag scene, IGridSpace<MinesweeperCell> mineGrid, IGridSpace<PotPlant> potsGrid)
        {
            this.scene = scene;
            Board board = Instance;
            board._instansableGrid = mineGrid;
            board._potSpace = potsGrid;
            for (int row = 0; row < mineGrid.Rows; row++)
            {
                for (int col = 0; col < mineGrid.Cols; col++)
                {
                    potsGrid[row, col] ??= new PotPlant();
                    board.MakeInstansable(potsGrid, true, row, col);
                }
            }
        }
    }
}
