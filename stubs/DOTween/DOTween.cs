// Stand-in for DOTween (DG.Tweening): DOTween.Kill, the tween shortcuts called (DOScale,
// DOShakePosition), SetEase and SetTarget. Tweens advance on the engine stand-in's frames (after
// the Update messages, by the scaled delta time), start from the value they find on their first
// frame and reach their end value at their duration; a tween whose target was destroyed is killed.
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace DG.Tweening
{
	public enum Ease
	{
		Unset = 0,
		Linear = 1,
		OutQuad = 6,
	}

	public abstract class Tween
	{
		internal object target;
		internal float duration;
		internal float elapsed;
		internal Ease ease = Ease.OutQuad;
		internal bool started;
		internal bool killed;

		/// <summary>Reads the start value, on the tween's first frame.</summary>
		internal abstract void Startup();

		/// <summary>Sets the value for a position 0..1 along the tween (already eased).</summary>
		internal abstract void Apply(float position);

		internal float Eased(float t)
		{
			switch (ease)
			{
				case Ease.Linear:
					return t;
				case Ease.Unset:
				case Ease.OutQuad:
					return -t * (t - 2f);
				default:
					throw new NotSupportedException("Ease " + ease + " is not in the DOTween stand-in");
			}
		}
	}

	public class Tweener : Tween
	{
		readonly Action startup;
		readonly Action<float> apply;

		internal Tweener(object target, float duration, Action startup, Action<float> apply)
		{
			this.target = target;
			this.duration = duration;
			this.startup = startup;
			this.apply = apply;
		}

		internal override void Startup() => startup();

		internal override void Apply(float position) => apply(position);
	}

	public static class DOTween
	{
		static readonly List<Tween> tweens = new List<Tween>();
		static bool updating;

		/// <summary>Adds a tween; the tweens step in the frame's Update timing while any is left.</summary>
		internal static T Play<T>(T tween) where T : Tween
		{
			tweens.Add(tween);
			if (!updating)
			{
				updating = true;
				PlayerLoopHelper.AddItem(PlayerLoopTiming.Update, deltaTime =>
				{
					Update(deltaTime);
					updating = tweens.Count > 0;
					return updating;
				});
			}
			return tween;
		}

		/// <summary>Kills the tweens of a target (completing them first if asked); returns how many.</summary>
		public static int Kill(object targetOrId, bool complete = false)
		{
			int count = 0;
			foreach (Tween tween in tweens.ToArray())
			{
				if (!Equals(tween.target, targetOrId))
				{
					continue;
				}
				if (complete)
				{
					if (!tween.started)
					{
						tween.started = true;
						tween.Startup();
					}
					tween.Apply(1f);
				}
				tween.killed = true;
				tweens.Remove(tween);
				count++;
			}
			return count;
		}

		static void Update(float deltaTime)
		{
			foreach (Tween tween in tweens.ToArray())
			{
				if (tween.killed)
				{
					continue;
				}
				if (tween.target is UnityEngine.Object engineObject && engineObject == null)
				{
					tween.killed = true;
					tweens.Remove(tween);
					continue;
				}
				if (!tween.started)
				{
					tween.started = true;
					tween.Startup();
				}
				tween.elapsed += deltaTime;
				float t = tween.duration > 0f ? Mathf.Clamp01(tween.elapsed / tween.duration) : 1f;
				tween.Apply(t >= 1f ? 1f : tween.Eased(t));
				if (t >= 1f)
				{
					tween.killed = true;
					tweens.Remove(tween);
				}
			}
		}
	}

	public static class ShortcutExtensions
	{
		public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
		{
			Vector3 start = default;
			return DOTween.Play(new Tweener(target, duration,
				() => start = target.localScale,
				p => target.localScale = Vector3.LerpUnclamped(start, endValue, p)));
		}

		public static Tweener DOScale(this Transform target, float endValue, float duration)
		{
			return target.DOScale(new Vector3(endValue, endValue, endValue), duration);
		}

		/// <summary>
		/// Shakes the position around where it is on the first frame: vibrato points a second, each
		/// strength away in a direction turned from the last by up to randomness degrees, weaker
		/// toward the end if fadeOut; it ends where it started.
		/// </summary>
		public static Tweener DOShakePosition(this Transform target, float duration, float strength = 1f, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true)
		{
			Vector3 start = default;
			Vector3[] points = null;
			return DOTween.Play(new Tweener(target, duration,
				() =>
				{
					start = target.position;
					int count = Math.Max(2, (int)(vibrato * duration));
					points = new Vector3[count + 1];
					Vector3 direction = UnityEngine.Random.onUnitSphere;
					for (int i = 0; i < count; i++)
					{
						float size = fadeOut ? strength * (count - i) / count : strength;
						Vector3 turned = -direction + UnityEngine.Random.onUnitSphere * (randomness / 180f);
						direction = turned.sqrMagnitude > 0f ? turned.normalized : -direction;
						points[i] = direction * size;
					}
					points[count] = Vector3.zero;
				},
				p =>
				{
					float along = p * (points.Length - 1);
					int i = Math.Min((int)along, points.Length - 2);
					Vector3 offset = Vector3.LerpUnclamped(points[i], points[i + 1], along - i);
					Vector3 position = start + offset;
					if (snapping)
					{
						position = new Vector3(Mathf.Round(position.x), Mathf.Round(position.y), Mathf.Round(position.z));
					}
					target.position = position;
				}) { ease = Ease.Linear });
		}
	}

	public static class TweenSettingsExtensions
	{
		public static T SetEase<T>(this T t, Ease ease) where T : Tween
		{
			t.ease = ease;
			return t;
		}

		public static T SetTarget<T>(this T t, object target) where T : Tween
		{
			t.target = target;
			return t;
		}
	}
}
