// Stand-in for UnityEngine's audio components (the engine is not here): they keep their clip and
// play state; no sound is made.
using System;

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

        /// <summary>The clips played with PlayOneShot, with their volume, in order.</summary>
        public System.Collections.Generic.List<(AudioClip clip, float volume)> OneShots { get; } = new System.Collections.Generic.List<(AudioClip, float)>();

        public void PlayOneShot(AudioClip clip, float volumeScale) => OneShots.Add((clip, volumeScale));
    }
}
