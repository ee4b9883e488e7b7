/*
 * Animates a transform along its local x or y axis toward a target over a given time, and builds a
 * vector with only its y part replaced.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Moves along one local axis to a value over a time, and a vector with one part changed.
/// </summary>
public static class TransformExtensions
{
	public static void ChangeLocalXTo(this Transform transform, float x, float time)
	{
		// Forget starts the move without awaiting it, so this returns at once while the move runs
		// over later frames.
		MoveLocal(transform, 0, x, time).Forget();
	}

	public static void ChangeLocalYTo(this Transform transform, float y, float time)
	{
		MoveLocal(transform, 1, y, time).Forget();
	}

	public static Vector3 SetY(this Vector3 vector, float y)
	{
		return new Vector3(vector.x, y, vector.z);
	}

	private static async UniTaskVoid MoveLocal(Transform transform, int axis, float to, float time)
	{
		Vector3 p = transform.localPosition;
		float from = axis == 0 ? p.x : p.y;
		// If time is zero or less, the loop body never runs and the transform jumps straight to
		// the target.
		for (float elapsed = 0f; elapsed < time; elapsed += Time.deltaTime)
		{
			// Linear step: from 2 to 6 over time 1, at elapsed 0.25 the value is 2 + 4 × 0.25 = 3.
			Set(transform, axis, from + (to - from) * (elapsed / time));
			await UniTask.Yield();
			// Stops quietly if the object was destroyed during the wait.
			if (transform == null)
			{
				return;
			}
		}
		// Snaps to the exact target, since the last loop step lands short of it.
		Set(transform, axis, to);
	}

	private static void Set(Transform transform, int axis, float value)
	{
		Vector3 p = transform.localPosition;
		transform.localPosition = axis == 0 ? new Vector3(value, p.y, p.z) : new Vector3(p.x, value, p.z);
	}
}
