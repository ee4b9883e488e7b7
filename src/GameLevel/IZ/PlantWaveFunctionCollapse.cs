/*
 * Fills a rows-by-columns grid of plant types by backtracking search that meets per-plant count
 * limits, left-neighbour rules and cell filters. Solve takes the open cell with the fewest
 * candidates, tries them in random order and recurses, calling Holds first to prune grids whose
 * limits can no longer be met. The grid and open arrays are shared down the recursion and restored
 * on failure.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = System.Object;

namespace GameLevel.IZ;

public abstract class PlantWaveFunctionCollapse : Object
{
	/// <summary>
	/// Lays out the starting plants on rows by columns cells so that every constraint holds: the
	/// open cell with the fewest choices collapses first, to a plant or to Empty, in an order the
	/// seed draws, and a choice that leaves a constraint unmeetable is taken back. Returns null when
	/// no layout holds.
	/// </summary>
	public static PlantType[,] Collapse(int rows, int columns, IList<PlantConstraints> constraints, int seed)
	{
		PlantType[,] grid = new PlantType[rows, columns];
		bool[,] open = new bool[rows, columns];
		for (int row = 0; row < rows; row++)
		{
			for (int column = 0; column < columns; column++)
			{
				grid[row, column] = PlantType.Empty;
				open[row, column] = true;
			}
		}
		// Equal inputs and seed give the same grid. With zero rows or columns only one Holds check
		// runs, so any positive Minimum yields null.
		return Solve(grid, open, rows * columns, constraints, new System.Random(seed)) ? grid : null;
	}

	private static bool Solve(PlantType[,] grid, bool[,] open, int left, IList<PlantConstraints> constraints, System.Random random)
	{
		if (!Holds(grid, open, constraints))
		{
			return false;
		}
		if (left == 0)
		{
			return true;
		}
		// Ties keep the first cell in row-major order; Empty is always a candidate, so best has at
		// least one entry.
		int bestRow = 0, bestColumn = 0;
		List<PlantType> best = null;
		for (int row = 0; row < grid.GetLength(0); row++)
		{
			for (int column = 0; column < grid.GetLength(1); column++)
			{
				if (!open[row, column])
				{
					continue;
				}
				List<PlantType> options = new List<PlantType> { PlantType.Empty };
				foreach (PlantConstraints constraint in constraints)
				{
					if (!options.Contains(constraint.Plant) && Allows(constraint, column, row))
					{
						options.Add(constraint.Plant);
					}
				}
				if (best == null || options.Count < best.Count)
				{
					best = options;
					bestRow = row;
					bestColumn = column;
				}
			}
		}
		// Closing the cell before recursing makes Holds count it as placed; both the open flag and
		// the Empty value are restored below when every candidate fails.
		open[bestRow, bestColumn] = false;
		while (best.Count > 0)
		{
			int pick = random.Next(best.Count);
			grid[bestRow, bestColumn] = best[pick];
			best.RemoveAt(pick);
			if (Solve(grid, open, left - 1, constraints, random))
			{
				return true;
			}
		}
		grid[bestRow, bestColumn] = PlantType.Empty;
		open[bestRow, bestColumn] = true;
		return false;
	}

	private static bool Allows(PlantConstraints constraint, int column, int row)
	{
		return constraint.PositionFilter == null || constraint.PositionFilter(column, row);
	}

	// Whether the collapsed cells keep every constraint and the open cells can still meet the
	// minimums.
	private static bool Holds(PlantType[,] grid, bool[,] open, IList<PlantConstraints> constraints)
	{
		foreach (PlantConstraints constraint in constraints)
		{
			int placed = 0, possible = 0;
			for (int row = 0; row < grid.GetLength(0); row++)
			{
				int rowPlaced = 0, rowPossible = 0;
				for (int column = 0; column < grid.GetLength(1); column++)
				{
					if (open[row, column])
					{
						rowPossible += Allows(constraint, column, row) ? 1 : 0;
					}
					else if (grid[row, column] == constraint.Plant)
					{
						rowPlaced++;
						PlantType? support = constraint.LeftSupport;
						// An open left neighbour passes for now, as it may still become the
						// support; column 0 has no left cell, so the plant cannot go there.
						if (support != null && (column == 0 || (!open[row, column - 1] && grid[row, column - 1] != support.Value)))
						{
							return false;
						}
					}
				}
				// Placed plus still-possible cells bound what the row can reach: with RowMinimum
				// 2, one placed and no allowed open cells, the row fails.
				if (rowPlaced > constraint.RowMaximum || rowPlaced + rowPossible < constraint.RowMinimum)
				{
					return false;
				}
				placed += rowPlaced;
				possible += rowPossible;
			}
			if (placed > constraint.Maximum || placed + possible < constraint.Minimum)
			{
				return false;
			}
		}
		return true;
	}

	public sealed class PlantConstraints : Object
	{
		public PlantType Plant
		{
			get;
			set;
		}

		public int Minimum
		{
			get;
			set;
		}

		public int Maximum
		{
			get;
			set;
		}

		public int RowMinimum
		{
			get;
			set;
		}

		public int RowMaximum
		{
			get;
			set;
		}

		public PlantType? LeftSupport
		{
			get;
			set;
		}

		/// <summary>
		/// Null allows every cell; the arguments are column then row.
		/// </summary>
		public Func<int, int, bool>? PositionFilter
		{
			get;
			set;
		}
	}
}
