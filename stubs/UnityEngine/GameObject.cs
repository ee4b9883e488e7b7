// Stand-in for UnityEngine.GameObject (the engine is not here): a named, tagged object that holds
// components and, through its Transform, a place in the hierarchy.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        static readonly List<GameObject> all = new List<GameObject>();

        internal readonly List<Component> componentList = new List<Component>();
        Transform transformComponent;
        bool activeSelfFlag = true;
        string tagName = "Untagged";

        public GameObject(IntPtr pointer) : base(pointer)
        {
            Init();
        }

        public GameObject(string name) : base()
        {
            this.name = name;
            Init();
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type t in components) AddComponent(t);
        }

        void Init()
        {
            all.Add(this);
            transformComponent = new Transform();
            transformComponent.owner = this;
            componentList.Add(transformComponent);
        }

        internal static IEnumerable<GameObject> All() => all.ToArray();

        public Transform transform => transformComponent;

        public GameObject gameObject => this;

        public string tag
        {
            get => tagName;
            // Any string is stored as the tag here, unlike Unity, which throws when the tag is not
            // defined in the project's tag list.
            set => tagName = value;
        }

        public bool activeSelf => activeSelfFlag;

        /// <summary>Unity's old name for activeSelf/SetActive.</summary>
        public bool active
        {
            get => activeSelfFlag;
            set => SetActive(value);
        }

        public bool activeInHierarchy => !destroyed && activeSelfFlag && (transformComponent.parent == null || transformComponent.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (activeSelfFlag == value) return;
            bool wasActive = activeInHierarchy;
            activeSelfFlag = value;
            if (activeInHierarchy != wasActive) HierarchyActivationChanged(!wasActive);
        }

        /// <summary>Runs Awake/OnEnable or OnDisable down the hierarchy when its active state changes.</summary>
        internal void HierarchyActivationChanged(bool nowActive)
        {
            if (nowActive && !activeInHierarchy) return;
            foreach (Component c in componentList.ToArray())
            {
                if (nowActive) EngineMessages.Activate(c);
                else (c as Behaviour)?.Disable();
            }
            foreach (Transform child in transformComponent.children.ToArray())
                if (child.gameObject.activeSelf) child.gameObject.HierarchyActivationChanged(nowActive);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            if (typeof(Transform).IsAssignableFrom(componentType))
            {
                // A RectTransform replaces the plain Transform, as in Unity.
                if (componentType == transformComponent.GetType()) return null;
                ReplaceTransform(componentType);
                return transformComponent;
            }
            var c = (Component)EngineObjects.Create(componentType);
            c.owner = this;
            componentList.Add(c);
            EngineLoop.Track(c);
            if (activeInHierarchy) EngineMessages.Activate(c);
            return c;
        }

        void ReplaceTransform(Type type)
        {
            Transform old = transformComponent;
            var t = (Transform)EngineObjects.Create(type);
            t.owner = this;
            t.CopyFrom(old);
            t.parentTransform = old.parentTransform;
            if (t.parentTransform != null) t.parentTransform.children[t.parentTransform.children.IndexOf(old)] = t;
            foreach (Transform child in old.children)
            {
                child.parentTransform = t;
                t.children.Add(child);
            }
            componentList[componentList.IndexOf(old)] = t;
            transformComponent = t;
            old.destroyed = true;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => componentList.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.destroyed);

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        internal T[] GetComponents<T>() => componentList.Where(c => c is T && !c.destroyed).Cast<T>().ToArray();

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var found = new List<T>();
            CollectInChildren(found, includeInactive);
            return found.ToArray();
        }

        void CollectInChildren<T>(List<T> found, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return;
            found.AddRange(GetComponents<T>());
            foreach (Transform child in transformComponent.children)
                child.gameObject.CollectInChildren(found, includeInactive);
        }

        /// <summary>
        /// Every object up the parent chain is searched here, active or not, unlike Unity's
        /// GetComponentInParent with no includeInactive argument, which finds components only on
        /// active objects.
        /// </summary>
        public T GetComponentInParent<T>()
        {
            for (Transform t = transformComponent; t != null; t = t.parent)
            {
                T c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }

        public static GameObject Find(string name)
        {
            if (name.Contains('/'))
            {
                // A path: from a root object (a leading '/' names one), then down by child names.
                string[] parts = name.TrimStart('/').Split('/', 2);
                foreach (GameObject root in all.Where(g => g.transform.parent == null && g.activeInHierarchy && g.name == parts[0]).ToArray())
                {
                    Transform found = parts.Length == 1 ? root.transform : root.transform.Find(parts[1]);
                    if (found != null && found.gameObject.activeInHierarchy) return found.gameObject;
                }
                return null;
            }
            return all.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        /// <summary>
        /// A tag that is not defined gives an empty array in this stub, unlike Unity, which throws.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag) => all.Where(g => g.tagName == tag && g.activeInHierarchy).ToArray();

        internal void DestroyObject()
        {
            if (destroyed) return;
            foreach (Transform child in transformComponent.children.ToArray()) child.gameObject.DestroyObject();
            bool wasActive = activeInHierarchy;
            foreach (Component c in componentList.ToArray())
            {
                if (c is Transform) continue;
                if (wasActive) (c as Behaviour)?.Disable();
            }
            foreach (Component c in componentList.ToArray())
                if (c is not Transform) c.DestroyComponent();
            transformComponent.SetParent(null, false);
            transformComponent.destroyed = true;
            destroyed = true;
            all.Remove(this);
        }

        /// <summary>Instantiate: a copy of this object with copies of its components and children.</summary>
        internal GameObject Clone(Transform parent, bool worldPositionStays)
        {
            var map = new Dictionary<Object, Object>();
            GameObject clone = CloneTree(map);
            clone.name = name + "(Clone)";
            foreach (KeyValuePair<Object, Object> pair in map)
                if (pair.Key is Component c && c is not Transform) EngineObjects.CopyFields(c, pair.Value, map);
            if (parent != null) clone.transform.SetParent(parent, worldPositionStays);
            foreach (KeyValuePair<Object, Object> pair in map)
                if (pair.Value is Component c) EngineLoop.Track(c);
            if (clone.activeInHierarchy) clone.HierarchyActivationChanged(true);
            return clone;
        }

        GameObject CloneTree(Dictionary<Object, Object> map)
        {
            var clone = new GameObject(name) { activeSelfFlag = activeSelfFlag, tagName = tagName };
            map[this] = clone;
            if (transformComponent.GetType() != typeof(Transform)) clone.ReplaceTransform(transformComponent.GetType());
            clone.transformComponent.CopyFrom(transformComponent);
            map[transformComponent] = clone.transformComponent;
            foreach (Component c in componentList)
            {
                if (c is Transform || c.destroyed) continue;
                var copy = (Component)EngineObjects.Create(c.GetType());
                copy.owner = clone;
                clone.componentList.Add(copy);
                map[c] = copy;
            }
            foreach (Transform child in transformComponent.children)
            {
                GameObject childClone = child.gameObject.CloneTree(map);
                childClone.transform.SetParent(clone.transform, false);
            }
            return clone;
        }
    }
}
