using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Counts down an animation's length once started, then tells its listeners the animation stopped.
/// </summary>
public class AnimStopper : MonoBehaviour
{
	public float duration;

	public AnimStopEvent onAnimStop = new AnimStopEvent();

	private float left;

	private bool counting;

	public void StartCounting()
	{
		left = duration;
		counting = true;
	}

	private void Update()
	{
		if (!counting)
		{
			return;
		}
		left -= Time.deltaTime;
		if (left <= 0f)
		{
			counting = false;
			onAnimStop.Invoke();
		}
	}
}

public class AnimStopEvent
{
	private readonly List<Action> listeners = new List<Action>();

	public void AddListener(Action listener)
	{
		listeners.Add(listener);
	}

	public void Invoke()
	{
		foreach (Action listener in listeners.ToArray())
		{
			listener();
		}
	}
}
