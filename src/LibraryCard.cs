using System;
using UnityEngine;

/// <summary>
/// A card of a card page that SeedLibrary creates; a click on it runs the page's action.
/// </summary>
public class LibraryCard : MonoBehaviour
{
	public Action isAction;

	private void OnMouseDown()
	{
		isAction?.Invoke();
	}
}
