using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scratch-card view: its cells, and scratchCheck, set once a cell has opened, which stops
/// all scratching.
/// </summary>
public class ScratchView : UIView
{
	public bool scratchCheck;

	public List<ScratchCell> scratchCells = new List<ScratchCell>();

	/// <summary>
	/// The final check: once a cell has opened, the scratch scene is over and the view closes.
	/// </summary>
	public void CheckScratchScene()
	{
		if (!scratchCheck) return;
		Debug.Log("ScratchView: scratch scene checked");
		gameObject.SetActive(false);
	}
}
