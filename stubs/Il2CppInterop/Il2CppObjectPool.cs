// Stand-in for Il2CppInterop's object pool: one wrapper per native object pointer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new();

        // The first wrapper of a pointer is kept, unless a more derived one comes later.
        internal static void Remember(Il2CppObjectBase wrapper)
        {
            if (wrapper.Pointer == IntPtr.Zero)
                return;
            lock (Wrappers)
                if (!Wrappers.TryGetValue(wrapper.Pointer, out var old) || (old.GetType() != wrapper.GetType() && old.GetType().IsAssignableFrom(wrapper.GetType())))
                    Wrappers[wrapper.Pointer] = wrapper;
        }

        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);

        public static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;
            lock (Wrappers)
                if (Wrappers.TryGetValue(ptr, out var known) && type.IsInstanceOfType(known))
                    return known;
            return Activator.CreateInstance(type, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { ptr }, null);
        }

        /// <summary>The wrapper kept for a pointer, or null.</summary>
        public static Il2CppObjectBase Find(IntPtr ptr)
        {
            lock (Wrappers) return Wrappers.TryGetValue(ptr, out var known) ? known : null;
        }
    }
}
