using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Zombie
{
	/// <summary>
	/// Named only by plain code, so plain C#: queues animation fragments and plays them on the
	/// zombie's Animator one after another, each lasting its number of frames.
	/// </summary>
	public class AnimHelper
	{
		public class AnimationFragment
		{
			public string name;

			public int track;

			// Frames before the next fragment starts; 0 starts the next one at once.
			public int time;

			public bool loop = true;
		}

		private readonly Zombie zombie;

		private readonly List<AnimationFragment> fragments = new List<AnimationFragment>();

		public AnimHelper(Zombie zombie)
		{
			this.zombie = zombie;
		}

		public void Add(AnimationFragment fragment)
		{
			fragments.Add(fragment);
		}

		public void Play()
		{
			Play(null, 0);
		}

		/// <summary>
		/// Plays the queued fragments and empties the queue; after <paramref name="delay"/> frames
		/// hands the emptied helper to <paramref name="then"/>, which may queue and play more.
		/// </summary>
		public void Play(Action<AnimHelper> then, int delay)
		{
			List<AnimationFragment> queued = new List<AnimationFragment>(fragments);
			fragments.Clear();
			zombie.StartCoroutine(Run(queued));
			if (then != null)
			{
				zombie.StartCoroutine(After(then, delay));
			}
		}

		private IEnumerator Run(List<AnimationFragment> queued)
		{
			Animator animator = zombie.GetComponent<Animator>();
			foreach (AnimationFragment fragment in queued)
			{
				if (animator != null)
				{
					animator.Play(fragment.name, fragment.track, 0f);
				}
				for (int i = 0; i < fragment.time; i++)
				{
					yield return null;
				}
			}
		}

		private IEnumerator After(Action<AnimHelper> then, int delay)
		{
			for (int i = 0; i < delay; i++)
			{
				yield return null;
			}
			then(this);
		}
	}
}
