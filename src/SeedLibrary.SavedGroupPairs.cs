/*
 * Declares a SeedLibrary field that maps UI buttons to saved card groups.
 */
using UnityEngine;

public partial class SeedLibrary : MonoBehaviour
{
    /// <summary>
    /// Each UIButton key maps to at most one SavedCardGroup.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<UIButton, SavedCardGroup> savedGroupPairs;
}
