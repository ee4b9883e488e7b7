using UnityEngine;

/// <summary>
/// Tints the object's sprite: ColorTo moves its colour toward a colour over a time.
/// </summary>
public class Flavor2DController : MonoBehaviour
{
	private Color from;
	private Color to;
	private float duration;
	private float elapsed = -1f;

	/// <summary>
	/// Moves the sprite's colour over duration seconds to the colour, mixed in by strength
	/// (1 is the colour itself).
	/// </summary>
	public void ColorTo(Color color, float duration, float strength)
	{
		from = GetComponent<SpriteRenderer>().color;
		to = Color.Lerp(from, color, strength);
		this.duration = duration;
		elapsed = 0f;
	}

	private void Update()
	{
		if (elapsed < 0f)
		{
			return;
		}
		elapsed += Time.deltaTime;
		float t = duration > 0f ? Mathf.Clamp01(elapsed / duration) : 1f;
		GetComponent<SpriteRenderer>().color = Color.Lerp(from, to, t);
		if (t >= 1f)
		{
			elapsed = -1f;
		}
	}
}
