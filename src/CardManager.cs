using UnityEngine;

/// <summary>
/// The seed cards in play; isMove is set while a card is being moved.
/// </summary>
public class CardManager : MonoBehaviour
{
	public bool isMove;
}
