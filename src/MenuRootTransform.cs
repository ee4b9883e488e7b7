using UnityEngine;

/// <summary>The root transforms of the menus that register themselves.</summary>
public static class MenuRootTransform
{
    public static Transform MelsaRenMenuRoot;
}
