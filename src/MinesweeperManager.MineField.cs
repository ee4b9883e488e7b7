using System;
using System.Collections.Generic;
using UnityEngine;
using Random = System.Random;

public partial class MinesweeperManager : MonoBehaviour
{
	/// <summary>
	/// The logical field: rows x cols safe cells. Mines are laid by GenerateMinesOnFirstClick.
	/// </summary>
	private IGridSpace<MinesweeperCell> GenerateMineGrid(int rows, int cols, int firstRow, int firstCol)
	{
		var grid = new Grid<MinesweeperCell>(rows, cols);
		for (int row = 0; row < rows; row++)
		{
			for (int col = 0; col < cols; col++)
			{
				grid[row, col] = new MinesweeperCell { type = CellType.Safe };
			}
		}
		return grid;
	}

	/// <summary>
	/// A field with no mine yet gets mineDensity of its cells as mines, none on the first click's
	/// cell or next to it; a restored field keeps its own. Then each pot takes what lies beneath
	/// it (the mines around, 9 for a mine) and the plant of that number, opened cells lose their
	/// pot, and the counters are taken from the field.
	/// </summary>
	private void GenerateMinesOnFirstClick(int firstRow, int firstCol)
	{
		var free = new List<MinesweeperCell>();
		bool hasMines = false;
		for (int row = 0; row < mineGrid.Rows; row++)
		{
			for (int col = 0; col < mineGrid.Cols; col++)
			{
				hasMines |= mineGrid[row, col].isMine;
				if (firstRow < 0 || Math.Abs(row - firstRow) > 1 || Math.Abs(col - firstCol) > 1)
				{
					free.Add(mineGrid[row, col]);
				}
			}
		}
		if (!hasMines)
		{
			int mines = Math.Min(free.Count, (int)Math.Round(mineGrid.Rows * mineGrid.Cols * mineDensity));
			Random random = new Random();
			for (int i = 0; i < mines; i++)
			{
				int pick = random.Next(i, free.Count);
				(free[i], free[pick]) = (free[pick], free[i]);
				free[i].isMine = true;
				free[i].type = CellType.Mine;
			}
		}

		totalMines = 0;
		totalSafeCells = 0;
		revealedSafeCells = 0;
		for (int row = 0; row < mineGrid.Rows; row++)
		{
			for (int col = 0; col < mineGrid.Cols; col++)
			{
				MinesweeperCell cell = mineGrid[row, col];
				int value = cell.isMine ? 9 : CountAdjacentMines(row, col);
				potsGrid[row, col].valueInt = value;
				potsGrid[row, col].thePlantType = NumberPlantTypes[value];
				if (cell.isMine) totalMines++;
				else totalSafeCells++;
				if (cell.isRevealed)
				{
					if (!cell.isMine) revealedSafeCells++;
					board.RemoveChess(row, col);
				}
			}
		}
	}

	private int CountAdjacentMines(int row, int col)
	{
		int count = 0;
		foreach ((int r, int c) in Neighbours(row, col))
		{
			if (mineGrid[r, c].isMine) count++;
		}
		return count;
	}

	private IEnumerable<(int, int)> Neighbours(int row, int col)
	{
		for (int r = Math.Max(0, row - 1); r <= Math.Min(mineGrid.Rows - 1, row + 1); r++)
		{
			for (int c = Math.Max(0, col - 1); c <= Math.Min(mineGrid.Cols - 1, col + 1); c++)
			{
				if (r != row || c != col) yield return (r, c);
			}
		}
	}

	/// <summary>
	/// The number whose plant this is in NumberPlantTypes; 0 for any other plant.
	/// </summary>
	private int GetNumberFromPlantType(PlantType type) => Math.Max(0, Array.IndexOf(NumberPlantTypes, type));

	private void OnCellRevealed(int row, int col, bool isMine)
	{
		if (!isMine) revealedSafeCells++;
	}

	/// <summary>
	/// Ends the game: the board is over, and a won game takes no more clicks.
	/// </summary>
	private void OnGameOver(bool won)
	{
		wined = won;
		if (board != null) board.over = true;
		Debug.Log(won ? "MinesweeperManager: 扫雷胜利" : "MinesweeperManager: 踩到地雷，游戏结束");
	}

	/// <summary>
	/// Chording: once as many neighbours of (row, col) are flagged as its number says (the flag is
	/// the shovel's cell), its other covered neighbours are opened. A cell opened here is taken off
	/// the board and a 0 cell takes no click, so each one opened tries its own chord in turn.
	/// </summary>
	private void TryChordReveal(int row, int col, int number)
	{
		int flagged = 0;
		foreach ((int r, int c) in Neighbours(row, col))
		{
			if (r == Grid<Plant>.GUIShovelRow && c == Grid<Plant>.GUIShovelCol) flagged++;
		}
		if (flagged != number) return;

		foreach ((int r, int c) in Neighbours(row, col))
		{
			MinesweeperCell cell = mineGrid[r, c];
			if (cell.isRevealed || (r == Grid<Plant>.GUIShovelRow && c == Grid<Plant>.GUIShovelCol)) continue;
			cell.isRevealed = true;
			board.RemoveChess(r, c);
			if (cell.isMine)
			{
				OnGameOver(false);
				return;
			}
			OnCellRevealed(r, c, false);
			TryChordReveal(r, c, CountAdjacentMines(r, c));
		}
	}
}
