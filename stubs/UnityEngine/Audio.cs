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
    }
}
