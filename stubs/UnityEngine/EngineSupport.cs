// Plumbing of the engine stand-in (the engine is not here): how engine objects get their native
// pointer, how components are constructed, copied (Instantiate) and sent Unity's messages.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine
{
    internal static class EngineObjects
    {
        /// <summary>Constructs an engine object as AddComponent does: a class injected with ClassInjector
        /// (or one with only an (IntPtr) constructor) on a new native object of its class, any other
        /// through its () constructor.</summary>
        internal static Object Create(Type type)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            ConstructorInfo plain = type.GetConstructor(all, null, Type.EmptyTypes, null);
            ConstructorInfo pointer = type.GetConstructor(all, null, new[] { typeof(IntPtr) }, null);
            if (plain != null && (pointer == null || !ClassInjector.IsTypeRegisteredInIl2Cpp(type))) return (Object)Invoke(plain, null);
            if (pointer == null) throw new MissingMethodException(type.FullName, ".ctor");
            IntPtr classPtr = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            IntPtr obj = IL2CPP.il2cpp_object_new(classPtr);
            return (Object)Invoke(pointer, new object[] { obj });
        }

        static object Invoke(ConstructorInfo ctor, object[] args)
        {
            try
            {
                return ctor.Invoke(args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static readonly HashSet<Type> engineBases = new HashSet<Type> { typeof(Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour), typeof(Transform) };

        /// <summary>A shallow copy of the fields, with references into the copied tree mapped to their copies.</summary>
        internal static void CopyFields(Object from, Object to, Dictionary<Object, Object> map)
        {
            CopyNativeFields(from, to, map);
            if (from is Behaviour fb && to is Behaviour tb) tb.SetEnabledQuietly(fb.enabled);
            for (Type t = from.GetType(); t != null && !engineBases.Contains(t); t = t.BaseType)
            {
                if (t == typeof(Il2CppSystem.Object)) break;
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly && f.FieldType.IsClass && f.GetValue(to) != null && f.FieldType != typeof(string)) continue;
                    object value = f.GetValue(from);
                    if (map != null && value is Object o && map.TryGetValue(o, out Object mapped)) value = mapped;
                    f.SetValue(to, value);
                }
            }
        }

        /// <summary>The proxy fields live in the object's native memory: copies its words, with pointers
        /// into the copied tree mapped to their copies. Only the words in use are touched.</summary>
        static unsafe void CopyNativeFields(Object from, Object to, Dictionary<Object, Object> map)
        {
            if (!IL2CPP.IsObject(from.Pointer) || !IL2CPP.IsObject(to.Pointer)) return;
            long* src = (long*)(from.Pointer + IL2CPP.HeaderSize), dst = (long*)(to.Pointer + IL2CPP.HeaderSize);
            int words = (IL2CPP.ObjectSize - IL2CPP.HeaderSize) / sizeof(long);
            for (int i = 0; i < words; i++)
            {
                long word = src[i];
                if (word == 0) continue;
                if (map != null && IL2CPP.IsObject((IntPtr)word) && Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Find((IntPtr)word) is Object o && map.TryGetValue(o, out Object mapped))
                    word = (long)mapped.Pointer;
                dst[i] = word;
            }
        }
    }

    internal static class EngineMessages
    {
        static readonly Dictionary<(Type, string), MethodInfo> cache = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>The message's method without parameters, declared on the type or a base below
        /// MonoBehaviour, at any access level; the most derived one wins.</summary>
        static MethodInfo Find(Type type, string message)
        {
            if (cache.TryGetValue((type, message), out MethodInfo m)) return m;
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && m == null; t = t.BaseType)
                m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return cache[(type, message)] = m;
        }

        /// <summary>Calls the message on the behaviour if its type has it; an exception is logged, as Unity does.</summary>
        internal static void Call(MonoBehaviour target, string message)
        {
            MethodInfo m = Find(target.GetType(), message);
            if (m == null) return;
            try
            {
                m.Invoke(target, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
        }

        /// <summary>What Unity does when a component's object becomes active: Awake once, then OnEnable.</summary>
        internal static void Activate(Component c)
        {
            if (c is MonoBehaviour m && !m.awoken)
            {
                m.awoken = true;
                m.CallMessage("Awake");
                if (m.destroyed || !m.gameObject.activeInHierarchy) return;
            }
            (c as Behaviour)?.Enable();
        }
    }
}
