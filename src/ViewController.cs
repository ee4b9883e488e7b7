using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Shows one view at a time (a view's GameObject is named after its ViewID) and keeps the views
/// it came from, so Back returns to the previous one.
/// </summary>
public class ViewController : MonoBehaviour
{
	public static ViewController Instance;

	public List<MonoBehaviour> views = new List<MonoBehaviour>();

	public MonoBehaviour current;

	private readonly Stack<MonoBehaviour> history = new Stack<MonoBehaviour>();

	private void Awake()
	{
		Instance = this;
	}

	public void Change(ViewID id)
	{
		MonoBehaviour next = views.Find(v => v.gameObject.name == id.ToString());
		if (next == null || next == current)
		{
			return;
		}
		if (current != null)
		{
			current.gameObject.SetActive(false);
			history.Push(current);
		}
		next.gameObject.SetActive(true);
		current = next;
	}

	public void Back()
	{
		if (history.Count == 0)
		{
			return;
		}
		if (current != null)
		{
			current.gameObject.SetActive(false);
		}
		current = history.Pop();
		current.gameObject.SetActive(true);
	}

	public static void BackAll()
	{
		while (Instance.history.Count > 0)
		{
			Instance.Back();
		}
	}
}
