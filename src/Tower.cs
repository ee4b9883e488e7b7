using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The tower: the boards a game is played on.
/// </summary>
public class Tower : MonoBehaviour
{
	public List<Board> boards = new List<Board>();

	public void Init()
	{
		var go = new GameObject("Board");
		go.transform.SetParent(transform, false);
		boards.Add(go.AddComponent<Board>());
	}

	public Board GetBoard(int index)
	{
		return boards[index];
	}
}
