using System;
using System.Text;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Keeps the minesweeper session: the field as JSON and, beside it, its signature, a 64-bit hash
/// of that JSON. A saved field is taken back only when it still matches its signature.
/// </summary>
public static class MinesweeperPersistence
{
	private const string StateKey = "Minesweeper.State";

	private const string SignatureKey = "Minesweeper.Signature";

	private class State
	{
		public int rows;
		public int cols;
		public float density;
		public string space;
		public string mines;
		public string revealed;
	}

	private static State root;

	private static IGridSpace<MinesweeperCell> spaceGrid;

	public static bool HasState() => PlayerPrefs.HasKey(StateKey);

	/// <summary>
	/// The type of the pot space the saved field was played with.
	/// </summary>
	public static Type CurType() => Type.GetType(Saved()?.space ?? "") ?? typeof(Grid<PotPlant>);

	/// <summary>
	/// Loads the saved session as the root the next calls work from.
	/// </summary>
	public static void ApplyRoot(Board board)
	{
		root = Saved();
	}

	/// <summary>
	/// Gives the board the size of the saved field.
	/// </summary>
	public static void ApplyBoardToBoard(Board board)
	{
		if (root == null) return;
		Board.MaxRow = root.rows;
		Board.MaxFile = root.cols;
	}

	public static bool TryCreateMinesweeperGrid()
	{
		spaceGrid = null;
		if (root == null || root.mines == null || root.revealed == null) return false;
		int count = root.rows * root.cols;
		if (root.rows <= 0 || root.cols <= 0 || root.mines.Length != count || root.revealed.Length != count) return false;
		var grid = new Grid<MinesweeperCell>(root.rows, root.cols);
		for (int row = 0; row < root.rows; row++)
		{
			for (int col = 0; col < root.cols; col++)
			{
				bool mine = root.mines[row * root.cols + col] == '1';
				grid[row, col] = new MinesweeperCell { isMine = mine, isRevealed = root.revealed[row * root.cols + col] == '1', type = mine ? CellType.Mine : CellType.Safe };
			}
		}
		spaceGrid = grid;
		return true;
	}

	public static IGridSpace<MinesweeperCell> SpaceGrid() => spaceGrid;

	/// <summary>
	/// Strict check of a grid rebuilt from the session: serialized again it must give the saved
	/// JSON, and that JSON must give the saved signature.
	/// </summary>
	public static bool TryRebuildMineGrid(this IGridSpace<MinesweeperCell> grid, out string sigFile)
	{
		sigFile = SignatureKey;
		if (root == null || !PlayerPrefs.HasKey(SignatureKey)) return false;
		string json = PlayerPrefs.GetString(StateKey);
		return Serialize(grid, root.density, root.space) == json && Signature(json) == PlayerPrefs.GetString(SignatureKey);
	}

	public static void SaveState(Board board)
	{
		IGridSpace<MinesweeperCell> grid = board._instansableGrid;
		if (grid == null) return;
		float density = MinesweeperManager.Instance != null ? MinesweeperManager.Instance.mineDensity : 0f;
		string json = Serialize(grid, density, board._potSpace?.GetType().AssemblyQualifiedName);
		PlayerPrefs.SetString(StateKey, json);
		PlayerPrefs.SetString(SignatureKey, Signature(json));
	}

	/// <summary>
	/// Whether the grid has room for the mines of this density away from a first click's 3x3.
	/// </summary>
	public static bool CanSatisfyNoGuess(IGridSpace<MinesweeperCell> grid, float density)
	{
		int cells = grid.Rows * grid.Cols;
		return Mathf.RoundToInt(cells * density) <= cells - 9;
	}

	public static bool ConfigConsistent(float density) => root != null && Math.Abs(root.density - density) < 1e-6f;

	private static State Saved()
	{
		if (!HasState()) return null;
		try
		{
			return JsonConvert.DeserializeObject<State>(PlayerPrefs.GetString(StateKey));
		}
		catch (JsonException)
		{
			return null;
		}
	}

	private static string Serialize(IGridSpace<MinesweeperCell> grid, float density, string space)
	{
		var mines = new StringBuilder();
		var revealed = new StringBuilder();
		for (int row = 0; row < grid.Rows; row++)
		{
			for (int col = 0; col < grid.Cols; col++)
			{
				mines.Append(grid[row, col].isMine ? '1' : '0');
				revealed.Append(grid[row, col].isRevealed ? '1' : '0');
			}
		}
		return JsonConvert.SerializeObject(new State { rows = grid.Rows, cols = grid.Cols, density = density, space = space, mines = mines.ToString(), revealed = revealed.ToString() });
	}

	/// <summary>
	/// FNV-1a, 64 bits, over the UTF-8 bytes.
	/// </summary>
	private static string Signature(string json)
	{
		ulong hash = 14695981039346656037UL;
		foreach (byte b in Encoding.UTF8.GetBytes(json))
		{
			hash = (hash ^ b) * 1099511628211UL;
		}
		return hash.ToString("x16");
	}
}
