using UnityEngine;

/// <summary>The guide grid over the drawing sheet; isShow shows or hides it.</summary>
public class MelsaRenGrid : MonoBehaviour
{
    public bool isShow
    {
        get => gameObject.activeSelf;
        set => gameObject.SetActive(value);
    }
}
