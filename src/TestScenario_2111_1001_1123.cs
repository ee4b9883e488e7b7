/*
 * Builds a 66x66 board with createBoard, copies the 10x10 square of cells around the start cell
 * into nested Il2Cpp lists, and writes into each copied cell's text label how many of its up to
 * eight neighbours are named "Red". PrintCenterNumbers labels every cell in order, calling
 * CountMines for each, and PrintGrid writes an integer grid to the console.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Linq;
using UnityEngine;
using TMPro;

public partial class TestScenario_2111_1001_1123 : MonoBehaviour
{
    public void TestScenario()
    {
        int rows = 66, cols = 66, startRow = 32, startCol = 32;
        Color freeColor = Color.white;
        Color emptyCellColor = new Color(0.9f, 0.2f, 0.78f);

        var gridView = createBoard(rows, cols, startRow, startCol, freeColor, emptyCellColor);
        Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GameObject>> neighbourhoodGrid = 
            new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GameObject>>();
        // With startRow and startCol at 32, board rows and columns 27 to 36 are copied, so x=0,
        // y=0 reads flat index 27*66+27 = 1809.
        for (int x = 0; x<10; x++)
        {
            var row = new Il2CppSystem.Collections.Generic.List<GameObject>();
            for (int y = 0; y < 10; y++)
            {
                // Row-major flat index with 66 cells per row; this copies the 10x10 square around
                // the start cell, whose numbers PrintCenterNumbers prints.
                row.Add(gridView[(startRow - 5 + x)*66 + startCol - 5 + y]);
            }
            neighbourhoodGrid.Add(row);
        }

        TestScenario_2111_1001_1123 instance = new TestScenario_2111_1001_1123();
        instance.PrintCenterNumbers(neighbourhoodGrid);
    }

    private void PrintGrid(Il2CppObjectBase grid)
    {
        Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> actualGrid =
            new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>();
        actualGrid = grid.TryCast<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>();
        for (int i = 0; i < actualGrid.Count; i++)
        {
            foreach (int cell in actualGrid[i])
                Console.Write(cell + " ");
            Console.WriteLine();
        }
    }

    private void PrintCenterNumbers(Il2CppObjectBase grid)
    {
        Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GameObject>> actualGrid = 
            new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GameObject>>();
        // Whatever grid holds replaces the list allocated above; rows and columns are then taken
        // from it.
        actualGrid = grid.TryCast<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GameObject>>>();
        int rows = actualGrid.Count;
        // Needs at least one row, and takes each row to be as long as the first.
        int cols = actualGrid[0].Count;
        int[,] minefield = new int[rows, cols];

        for (int row = 0; row < rows; row++)
        {
            for (int col = 0; col < cols; col++)
            {
                int mines = CountMines(actualGrid, row, col);
                minefield[row, col] = mines;
                // The count is shown by the first TMP_Text found under the cell.
                actualGrid[row][col].GetComponentInChildren<TMP_Text>().text = mines.ToString();
            }
        }
    }

    private int CountMines(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GameObject>> grid, int row, int col)
    {
        int rows = grid.Count;
        int cols = grid[0].Count;
        int count = 0;

        // The clamps keep the search inside the copied square, so corner cell (0,0) checks only
        // three neighbours, and cells beyond the square's edge are never counted.
        for (int i = Math.Max(0, row - 1); i <= Math.Min(rows - 1, row + 1); i++)
        {
            for (int j = Math.Max(0, col - 1); j <= Math.Min(cols - 1, col + 1); j++)
            {
                if (i == row && j == col)
                    continue;
                // A neighbour counts only when its GameObject name is exactly "Red".
                if (grid[i][j].name == "Red")
                    count++;
            }
        }

        return count;
    }

}
