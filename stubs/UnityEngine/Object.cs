// Stand-in for UnityEngine.Object (the engine is not here): the base of every engine object. It
// derives from Il2CppSystem.Object so that proxies pass engine objects as pointers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        string objectName;
        internal bool destroyed;

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object() : base()
        {
        }

        /// <summary>
        /// Still readable after destruction here, where Unity throws a MissingReferenceException.
        /// </summary>
        public virtual string name
        {
            get => objectName ?? "";
            set => objectName = value;
        }

        public HideFlags hideFlags { get; set; }

        // Unity's null: a destroyed object compares equal to null and reads false.
        public static implicit operator bool(Object obj) => obj is not null && !obj.destroyed;

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : other is null && !this;

        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

        public override string ToString() => $"{name} ({GetType().FullName})";

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        public static void Destroy(Object obj, float t)
        {
            if (obj is null || obj.destroyed) return;
            // With t of zero the object goes at once, where Unity defers the destruction to the
            // end of the current frame.
            if (t > 0f) EngineLoop.Delay(t, () => DestroyImmediate(obj));
            else DestroyImmediate(obj);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (obj is null || obj.destroyed) return;
            switch (obj)
            {
                case GameObject go: go.DestroyObject(); break;
                case Transform tr: Debug.LogError("Destroying the transform component is not permitted."); break;
                case Component c: c.DestroyComponent(); break;
                default: obj.destroyed = true; break;
            }
        }

        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original, null, false);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent, false);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)Instantiate((Object)original, position, rotation);

        static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            Object clone = Instantiate(original, null, false);
            Transform t = clone is GameObject g ? g.transform : ((Component)clone).transform;
            t.position = position;
            t.rotation = rotation;
            return clone;
        }

        static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace)
        {
            if (original is null) throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is GameObject go) return go.Clone(parent, instantiateInWorldSpace);
            if (original is Component c)
            {
                GameObject clone = c.gameObject.Clone(parent, instantiateInWorldSpace);
                return clone.componentList[c.gameObject.componentList.IndexOf(c)];
            }
            Object copy = EngineObjects.Create(original.GetType());
            EngineObjects.CopyFields(original, copy, null);
            if (copy is Texture texture) texture.pixels = (Color[])texture.pixels.Clone();
            copy.name = original.name + "(Clone)";
            return copy;
        }

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType(typeof(T)).Cast<T>().ToArray();

        static Object[] FindObjectsOfType(Type type)
        {
            var found = new List<Object>();
            foreach (GameObject go in GameObject.All())
            {
                if (!go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) found.Add(go);
                foreach (Component c in go.componentList)
                    if (type.IsInstanceOfType(c) && (c is not Behaviour b || b.enabled)) found.Add(c);
            }
            return found.ToArray();
        }
    }

    public enum HideFlags
    {
        HideAndDontSave = 61
    }
}
