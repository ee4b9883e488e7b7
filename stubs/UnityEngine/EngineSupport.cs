// Plumbing of the engine stand-in (the engine is not here): how engine objects get their native
// pointer, how components are constructed, copied (Instantiate) and sent Unity's messages.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    internal static class EngineObjects
    {
        /// <summary>A native object for an engine object created in managed code.</summary>
        internal static IntPtr NewPointer()
        {
            IntPtr p = Marshal.AllocHGlobal(64);
            unsafe { new Span<byte>((void*)p, 64).Clear(); }
            return p;
        }

        internal static void Register(Object obj)
        {
        }

        /// <summary>Constructs an engine object as AddComponent does: through its () constructor, or,
        /// for a class with only an (IntPtr) constructor, on a new native object.</summary>
        internal static Object Create(Type type)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            ConstructorInfo plain = type.GetConstructor(all, null, Type.EmptyTypes, null);
            if (plain != null) return (Object)Invoke(plain, null);
            ConstructorInfo pointer = type.GetConstructor(all, null, new[] { typeof(IntPtr) }, null);
            if (pointer == null) throw new MissingMethodException(type.FullName, ".ctor");
            var obj = (Object)Invoke(pointer, new object[] { NewPointer() });
            Register(obj);
            return obj;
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
    }

    internal static class EngineMessages
    {
        static readonly Dictionary<(Type, string, int), MethodInfo> cache = new Dictionary<(Type, string, int), MethodInfo>();

        static MethodInfo Find(Type type, string message, int argCount)
        {
            if (cache.TryGetValue((type, message, argCount), out MethodInfo m)) return m;
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject) && m == null; t = t.BaseType)
                foreach (MethodInfo candidate in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (candidate.Name == message && candidate.GetParameters().Length == argCount && !candidate.IsGenericMethodDefinition)
                    {
                        m = candidate;
                        break;
                    }
            if (m == null && argCount > 0) m = Find(type, message, 0);
            return cache[(type, message, argCount)] = m;
        }

        /// <summary>Calls the message on the behaviour if its type has it; an exception is logged, as Unity does.</summary>
        internal static void Call(Object target, string message, object[] args)
        {
            MethodInfo m = Find(target.GetType(), message, args.Length);
            if (m == null) return;
            try
            {
                m.Invoke(target, m.GetParameters().Length == 0 ? null : args);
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
