// Stand-in for UnityEngine.Events (the engine is not here): UnityAction is an il2cpp delegate, as
// proxies pass it by pointer; UnityEvent keeps its listeners and Invoke calls them in order.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke() => Call();
    }

    public class UnityEvent : Il2CppSystem.Object
    {
        readonly List<Action> listeners = new List<Action>();

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent() : base()
        {
        }

        public void AddListener(UnityAction call) => listeners.Add(call.Invoke);

        /// <summary>A method group or lambda, as plain code passes it.</summary>
        public void AddListener(Action call) => listeners.Add(call);

        public void Invoke()
        {
            foreach (Action a in listeners.ToArray()) a();
        }
    }

    public class UnityEvent<T0> : Il2CppSystem.Object
    {
        readonly List<Action<T0>> listeners = new List<Action<T0>>();

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent() : base()
        {
        }

        public void AddListener(Action<T0> call) => listeners.Add(call);

        public void Invoke(T0 arg0)
        {
            foreach (Action<T0> a in listeners.ToArray()) a(arg0);
        }
    }
}
