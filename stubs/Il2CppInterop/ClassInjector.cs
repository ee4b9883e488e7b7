// Stand-in for Il2CppInterop's ClassInjector: managed classes injected into il2cpp. Here the
// "native" side is this stand-in, so registering records the type and gives it a class handle.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        static readonly List<Type> registered = new();

        /// <summary>The types registered so far, in order.</summary>
        public static IReadOnlyList<Type> RegisteredTypes
        {
            get { lock (registered) return registered.ToArray(); }
        }

        public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

        public static void RegisterTypeInIl2Cpp(Type type)
        {
            lock (registered)
            {
                if (registered.Contains(type))
                    return;
                registered.Add(type);
            }
            typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").SetValue(null, IL2CPP.GetIl2CppClass("Injected", type.Namespace, type.Name));
        }

        public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class => IsTypeRegisteredInIl2Cpp(typeof(T));

        public static bool IsTypeRegisteredInIl2Cpp(Type type)
        {
            lock (registered) return registered.Contains(type);
        }

        /// <summary>A new object of the injected class T, for its constructor to pass to base(pointer).</summary>
        public static IntPtr DerivedConstructorPointer<T>() =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>Ends an injected constructor; the wrapper is already kept for its pointer.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}
