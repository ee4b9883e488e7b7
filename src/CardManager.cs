using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The cards in play and the choose-card slots.
/// </summary>
public class CardManager : MonoBehaviour
{
	public static CardManager instance;

	public static CardManager Instance => instance;

	public List<CardUI> cards = new List<CardUI>();

	public List<ChooseCard> card = new List<ChooseCard>();

	public bool isMove;

	private void Awake()
	{
		instance = this;
	}
}
