// Stand-in for Il2CppInterop's array wrappers. The elements live in a managed array kept by the
// array's pointer, so any wrapper of the same pointer (read back from a field or a call) sees them.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract class Il2CppArrayBase : Il2CppObjectBase
    {
        static readonly Dictionary<IntPtr, Array> Storage = new();

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr NewArray(Array elements)
        {
            // The array is stood in for by a header-sized object with no class, and its elements
            // stay in Storage; Il2CppInterop's arrays are real il2cpp arrays in native memory.
            IntPtr pointer = IL2CPP.NewObject(IntPtr.Zero, IL2CPP.HeaderSize);
            lock (Storage) Storage[pointer] = elements;
            return pointer;
        }

        protected static Array ElementsOf(IntPtr pointer)
        {
            lock (Storage) return Storage.TryGetValue(pointer, out var elements) ? elements : null;
        }
    }

    public abstract class Il2CppArrayBase<T> : Il2CppArrayBase, IList<T>, IReadOnlyList<T>
    {
        readonly T[] items;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
            // A pointer with no stored elements gives an empty array here, whereas Il2CppInterop
            // reads the length from the native array itself.
            items = ElementsOf(pointer) as T[] ?? Array.Empty<T>();
        }

        protected Il2CppArrayBase(T[] elements) : this(NewArray(elements))
        {
        }

        public int Length => items.Length;

        public int Count => items.Length;

        public bool IsReadOnly => false;

        public virtual T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer) =>
            pointer == IntPtr.Zero ? null : Il2CppObjectPool.Find(pointer) as Il2CppArrayBase<T> ?? new Il2CppReferenceArray<T>(pointer);

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        public int IndexOf(T item) => Array.IndexOf(items, item);

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);

        void IList<T>.Insert(int index, T item) => throw new NotSupportedException();

        void IList<T>.RemoveAt(int index) => throw new NotSupportedException();

        void ICollection<T>.Add(T item) => throw new NotSupportedException();

        void ICollection<T>.Clear() => throw new NotSupportedException();

        bool ICollection<T>.Remove(T item) => throw new NotSupportedException();
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(new T[size])
        {
        }

        public Il2CppReferenceArray(T[] arr) : base((T[])arr.Clone())
        {
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] arr) : base((T[])arr.Clone())
        {
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
