using UnityEngine;

/// <summary>A scrolling view and the page it has selected.</summary>
public class ScrollViewPage : MonoBehaviour
{
	public GameObject current;
}
