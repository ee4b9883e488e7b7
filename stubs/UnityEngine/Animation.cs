// Stand-in for UnityEngine.Animator and ParticleSystem (the engine is not here): they remember
// the state and parameters they are given; nothing is animated or emitted on screen.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Animator : Behaviour
    {
        readonly Dictionary<int, object> values = new Dictionary<int, object>();
        readonly HashSet<int> triggers = new HashSet<int>();
        AnimatorStateInfo state;

        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        public Animator() : base()
        {
        }

        public float speed { get; set; } = 1f;

        public static int StringToHash(string name) => name.GetHashCode(StringComparison.Ordinal);

        public void Play(string stateName, int layer = -1, float normalizedTime = 0f) =>
            state = new AnimatorStateInfo { m_Name = StringToHash(stateName), m_NormalizedTime = normalizedTime };

        public void SetTrigger(string name) => SetTrigger(StringToHash(name));
        public void SetTrigger(int id) => triggers.Add(id);
        public void ResetTrigger(string name) => triggers.Remove(StringToHash(name));
        public void SetBool(string name, bool value) => values[StringToHash(name)] = value;
        public bool GetBool(string name) => values.TryGetValue(StringToHash(name), out object v) && v is bool b && b;
        public void SetFloat(string name, float value) => values[StringToHash(name)] = value;
        public float GetFloat(string name) => values.TryGetValue(StringToHash(name), out object v) && v is float f ? f : 0f;
        public void SetInteger(string name, int value) => values[StringToHash(name)] = value;
        public int GetInteger(string name) => values.TryGetValue(StringToHash(name), out object v) && v is int i ? i : 0;

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => state;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct AnimatorStateInfo
    {
        internal int m_Name;
        internal float m_NormalizedTime;

        public bool IsName(string name) => m_Name == Animator.StringToHash(name);
        public float normalizedTime => m_NormalizedTime;
        public int shortNameHash => m_Name;
    }

    public sealed class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystem() : base()
        {
        }

        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        public void Stop() => isPlaying = false;
    }
}
