// Stand-in for the Spine runtime (Spine): AnimationState keeps the animation set on each track as
// a TrackEntry, so a caller can read it, and advances the tracks' time. The skeleton data (the
// art) is not here, so an animation is known by its name only and has no length.
using System.Collections.Generic;

namespace Spine
{
	/// <summary>An event keyed on an animation's timeline.</summary>
	public class Event
	{
	}

	public class Animation
	{
		public Animation(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public class TrackEntry
	{
		internal TrackEntry(int trackIndex, Animation animation, bool loop)
		{
			TrackIndex = trackIndex;
			Animation = animation;
			Loop = loop;
		}

		public int TrackIndex { get; }
		public Animation Animation { get; }
		public bool Loop { get; set; }
		public float TrackTime { get; set; }
		public float TimeScale { get; set; } = 1f;
	}

	public class AnimationState
	{
		readonly List<TrackEntry> tracks = new List<TrackEntry>();

		public float TimeScale { get; set; } = 1f;

		/// <summary>Sets the track's animation now, replacing the one playing there.</summary>
		public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
		{
			while (tracks.Count <= trackIndex)
			{
				tracks.Add(null);
			}
			var entry = new TrackEntry(trackIndex, new Animation(animationName), loop);
			tracks[trackIndex] = entry;
			return entry;
		}

		public TrackEntry GetCurrent(int trackIndex)
		{
			return trackIndex < tracks.Count ? tracks[trackIndex] : null;
		}

		public void Update(float delta)
		{
			foreach (TrackEntry entry in tracks)
			{
				if (entry != null)
				{
					entry.TrackTime += delta * TimeScale * entry.TimeScale;
				}
			}
		}
	}
}
