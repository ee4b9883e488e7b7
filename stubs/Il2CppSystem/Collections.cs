// Stand-ins for il2cpp's generic collections (Il2CppSystem.Collections.Generic). Their items live
// in a managed collection kept by the object's pointer, so every wrapper of one object (read back
// from a field or a native call) sees the same items.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using SCG = System.Collections.Generic;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    // The interface proxies read the items kept for the object's pointer, so a collection cast to
    // one of them (Cast<IReadOnlyList<T>>()) shows the same items.
    public class IEnumerable<T> : Object, SCG.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
        public IEnumerable() { }

        public SCG.IEnumerator<T> GetEnumerator() => (GetState() as SCG.IEnumerable<T> ?? Array.Empty<T>()).GetEnumerator();

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyCollection<T> : IEnumerable<T>
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
        public IReadOnlyCollection() { }

        public int Count => GetState() is SCG.IReadOnlyCollection<T> items ? items.Count : 0;
    }

    public class IReadOnlyList<T> : IReadOnlyCollection<T>
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
        public IReadOnlyList() { }

        public T this[int index] => GetState() is SCG.IReadOnlyList<T> items ? items[index] : throw new ArgumentOutOfRangeException(nameof(index));
    }

    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value)
        {
            SetState(new SCG.KeyValuePair<TKey, TValue>(key, value));
        }

        SCG.KeyValuePair<TKey, TValue> Pair => GetState() is SCG.KeyValuePair<TKey, TValue> pair ? pair : default;

        public TKey Key => Pair.Key;

        public TValue Value => Pair.Value;
    }

    public class List<T> : IReadOnlyList<T>
    {
        public List(IntPtr pointer) : base(pointer) { }

        public List() { }

        public List(SCG.IEnumerable<T> collection)
        {
            Items.AddRange(collection);
        }

        SCG.List<T> Items => State<SCG.List<T>>();

        public new int Count => Items.Count;

        /// <summary>The list's backing array, as il2cpp's List exposes it (here exactly Count long).</summary>
        public T[] _items => Items.ToArray();

        public new T this[int index] { get => Items[index]; set => Items[index] = value; }

        public void Add(T item) => Items.Add(item);

        public void ForEach(System.Action<T> action) => Items.ForEach(action);

        public T[] ToArray() => Items.ToArray();

        public new Enumerator GetEnumerator() => new Enumerator(Items);

        public sealed class Enumerator : ValueType
        {
            readonly SCG.List<T> items;
            int index = -1;

            public Enumerator(IntPtr pointer) : base(pointer) { }

            internal Enumerator(SCG.List<T> items)
            {
                this.items = items;
            }

            /// <summary>
            /// Read before MoveNext or after it returns false, this throws
            /// ArgumentOutOfRangeException, where the real List enumerator gives default.
            /// </summary>
            public T Current => items[index];

            /// <summary>
            /// No version check here, so changing the list during enumeration goes unnoticed, where
            /// the real enumerator throws InvalidOperationException.
            /// </summary>
            public bool MoveNext() => items != null && ++index < items.Count;
        }
    }

    public class Dictionary<TKey, TValue> : Object, SCG.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() { }

        SCG.Dictionary<TKey, TValue> Items => State<SCG.Dictionary<TKey, TValue>>();

        public TValue this[TKey key] { get => Items[key]; set => Items[key] = value; }

        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

        /// <summary>
        /// A managed iterator over the kept items, where il2cpp's Dictionary returns its own
        /// Enumerator proxy.
        /// </summary>
        public SCG.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var pair in Items)
                yield return new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class HashSet<T> : IReadOnlyCollection<T>
    {
        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() { }

        SCG.HashSet<T> Items => State<SCG.HashSet<T>>();

        public new int Count => Items.Count;

        public bool Add(T item) => Items.Add(item);

        public bool Remove(T item) => Items.Remove(item);

        /// <summary>
        /// The managed HashSet's enumerator, where il2cpp's HashSet returns its own Enumerator
        /// proxy.
        /// </summary>
        public new SCG.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

    }

    public class Queue<T> : IReadOnlyCollection<T>
    {
        public Queue(IntPtr pointer) : base(pointer) { }
    }

    public class Stack<T> : IReadOnlyCollection<T>
    {
        public Stack(IntPtr pointer) : base(pointer) { }
    }
}
