// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour (the engine is not here).
// Components live on a GameObject; Unity's messages (Awake, Start, Update, ...) are found by name
// on the component's type, at any access level, as Unity does.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Components forward name, tag, transform and component lookups to the GameObject in owner.
    /// Behaviour pairs the enabled flag with onEnableDone so that OnEnable and OnDisable run once
    /// per change, and its setter sends them only while the owner is active in the hierarchy.
    /// DestroyComponent first disables, sends OnDestroy only to awoken MonoBehaviours, then
    /// detaches and hands the component to EngineLoop, which also runs coroutines and Invoke.
    /// </summary>
    public class Component : Object
    {
        internal GameObject owner;

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component() : base()
        {
        }

        public GameObject gameObject => owner;

        public Transform transform => owner?.transform;

        public override string name
        {
            get => owner != null ? owner.name : base.name;
            set { if (owner != null) owner.name = value; else base.name = value; }
        }

        public string tag
        {
            get => owner.tag;
            set => owner.tag = value;
        }

        public T GetComponent<T>() => owner.GetComponent<T>();

        public bool TryGetComponent<T>(out T component) => owner.TryGetComponent(out component);

        public T GetComponentInChildren<T>() => owner.GetComponentInChildren<T>();

        public T GetComponentInParent<T>() => owner.GetComponentInParent<T>();

        internal virtual void DestroyComponent()
        {
            if (destroyed) return;
            if (owner != null && owner.activeInHierarchy) (this as Behaviour)?.Disable();
            if (this is MonoBehaviour { awoken: true } m) m.CallMessage("OnDestroy");
            destroyed = true;
            owner?.componentList.Remove(this);
            EngineLoop.Forget(this);
        }
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;
        internal bool onEnableDone;

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour() : base()
        {
        }

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (owner == null || !owner.activeInHierarchy) return;
                if (value) Enable(); else Disable();
            }
        }

        internal void SetEnabledQuietly(bool value) => isEnabled = value;

        public bool isActiveAndEnabled => isEnabled && owner != null && owner.activeInHierarchy;

        internal void Enable()
        {
            if (onEnableDone || !isEnabled) return;
            onEnableDone = true;
            (this as MonoBehaviour)?.CallMessage("OnEnable");
        }

        internal void Disable()
        {
            if (!onEnableDone) return;
            onEnableDone = false;
            (this as MonoBehaviour)?.CallMessage("OnDisable");
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour() : base()
        {
        }

        /// <summary>Calls the Unity message of that name on this component, if its type has one.</summary>
        internal void CallMessage(string message) => EngineMessages.Call(this, message);

        public Coroutine StartCoroutine(IEnumerator routine) => EngineLoop.StartCoroutine(this, routine);

        /// <summary>
        /// A proxy method's coroutine (an Il2CppSystem enumerator): its steps are native code, which
        /// the il2cpp stand-in does not run, so it ends at its first step.
        /// </summary>
        public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine) => EngineLoop.StartCoroutine(this, NativeSteps(routine));

        static IEnumerator NativeSteps(Il2CppSystem.Collections.IEnumerator routine)
        {
            yield break;
        }

        public void StopCoroutine(Coroutine routine) => EngineLoop.StopCoroutine(this, routine);

        public void StopAllCoroutines() => EngineLoop.StopAllCoroutines(this);

        public void Invoke(string methodName, float time) => EngineLoop.Invoke(this, methodName, time);

        public void CancelInvoke(string methodName) => EngineLoop.CancelInvoke(this, methodName);

        public bool IsInvoking(string methodName) => EngineLoop.IsInvoking(this, methodName);

        public static void print(object message) => Debug.Log(message);
    }
}
