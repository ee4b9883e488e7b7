using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class TestScenario_2111_1001_1123 : MonoBehaviour
{
    /// <summary>
    /// A rows x cols board of cells, row by row, each with an image and a text under it. The start
    /// cell is the marked one: named "Red", in emptyCellColor; every other cell is free.
    /// </summary>
    private List<GameObject> createBoard(int rows, int cols, int startRow, int startCol, Color freeColor, Color emptyCellColor)
    {
        var cells = new List<GameObject>(rows * cols);
        for (int row = 0; row < rows; row++)
        {
            for (int col = 0; col < cols; col++)
            {
                bool start = row == startRow && col == startCol;
                var cell = new GameObject(start ? "Red" : "Free");
                cell.transform.SetParent(transform, false);
                cell.AddComponent<Image>().color = start ? emptyCellColor : freeColor;
                var text = new GameObject("Number");
                text.transform.SetParent(cell.transform, false);
                text.AddComponent<TextMeshProUGUI>();
                cells.Add(cell);
            }
        }
        return cells;
    }
}
