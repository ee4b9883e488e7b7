using UnityEngine;

/// <summary>
/// The tutorial's mask: darkens the screen but for a hole, with a hand pointing at what to do.
/// </summary>
public class tutorMask : MonoBehaviour
{
	public static tutorMask instance;

	public RectTransform hole;

	public RectTransform hand;

	private void Awake()
	{
		instance = this;
	}

	public void TutorShow(Vector2 holePosition, Vector2 holeSize, Vector2 handPosition)
	{
		gameObject.SetActive(true);
		hole.anchoredPosition = holePosition;
		hole.sizeDelta = holeSize;
		hand.anchoredPosition = handPosition;
	}
}
