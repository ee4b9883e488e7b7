using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Runs actions later on the frame loop: InvokeDelay runs one after a delay in seconds, then again
/// every repeatRate seconds while repeatRate is above 0.
/// </summary>
public class ILGenerator : MonoBehaviour
{
	private static ILGenerator instance;

	public static ILGenerator Get()
	{
		if (instance == null)
		{
			instance = new GameObject("ILGenerator").AddComponent<ILGenerator>();
		}
		return instance;
	}

	public Coroutine InvokeDelay(Action action, float delay, float repeatRate)
	{
		return StartCoroutine(Run(action, delay, repeatRate));
	}

	private static IEnumerator Run(Action action, float delay, float repeatRate)
	{
		float wait = delay;
		while (true)
		{
			for (float t = 0f; t < wait; t += Time.deltaTime)
			{
				yield return null;
			}
			action();
			if (repeatRate <= 0f)
			{
				yield break;
			}
			wait = repeatRate;
		}
	}
}
