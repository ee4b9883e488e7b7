/*
 * Holds inspector-set references and sizes that position and fill the event node context menu.
 */
using TMPro;
using UnityEngine;

namespace GameLevel.EventNodes;

public partial class EventNodeContextMenu : MonoBehaviour
{
    public TMP_Text emptyCategoryHint;
    public Canvas parentCanvas;
    public Vector2 layoutAreaSize = new(150, 175);
    /// <summary>
    /// Static, so every menu shares one gap value, and Unity does not serialize it.
    /// </summary>
    public static float menuGap = 1f;
}
