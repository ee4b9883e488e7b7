// Stand-in for UnityEngine's audio components (the engine is not here): a source keeps its clip and
// the one-shots played on it; no sound is made.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public AudioSource() : base()
        {
        }

        public AudioClip clip { get; set; }

        public float pitch { get; set; } = 1f;

        /// <summary>The clips played with PlayOneShot, with their volume, in order.</summary>
        public List<(AudioClip clip, float volume)> OneShots { get; } = new List<(AudioClip, float)>();

        public void PlayOneShot(AudioClip clip) => PlayOneShot(clip, 1f);

        public void PlayOneShot(AudioClip clip, float volumeScale) => OneShots.Add((clip, volumeScale));

        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;
    }
}
