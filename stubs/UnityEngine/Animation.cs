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
        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        /// <summary>
        /// Unity's hash is the same in every run, but string.GetHashCode varies from process to
        /// process, so these ids only match within one run and never match Unity's.
        /// </summary>
        public static int StringToHash(string name) => name.GetHashCode(StringComparison.Ordinal);

        /// <summary>
        /// The layer and normalizedTime arguments are ignored, and the state is current at once,
        /// whereas Unity switches at its next update.
        /// </summary>
        public void Play(string stateName, int layer = -1, float normalizedTime = 0f) =>
            state = new AnimatorStateInfo { m_Name = StringToHash(stateName) };

        public void SetTrigger(string name) => SetTrigger(StringToHash(name));
        public void SetTrigger(int id) => triggers.Add(id);
        public void SetInteger(string name, int value) => values[StringToHash(name)] = value;
        public int GetInteger(string name) => values.TryGetValue(StringToHash(name), out object v) && v is int i ? i : 0;

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => state;
    }

    public sealed class AnimatorControllerParameter : Il2CppSystem.Object
    {
        public AnimatorControllerParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
        {
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct AnimatorStateInfo
    {
        internal int m_Name;

        public bool IsName(string name) => m_Name == Animator.StringToHash(name);
    }

    public sealed class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystem() : base()
        {
        }

        /// <summary>A module struct that proxies hold boxed, as Il2CppInterop wraps it.</summary>
        public sealed class MainModule : Il2CppSystem.ValueType
        {
            public MainModule(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class EmissionModule : Il2CppSystem.ValueType
        {
            public EmissionModule(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
