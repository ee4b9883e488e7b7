// Stand-ins for il2cpp's reflection objects: Il2CppSystem.Type over a class handle of the
// il2cpp stand-in, and Il2CppSystem.Reflection.MethodInfo over a method handle.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class RuntimeTypeHandle : ValueType
    {
        public IntPtr value;

        public RuntimeTypeHandle(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Type : Object
    {
        static readonly Dictionary<IntPtr, Type> ByHandle = new();

        readonly IntPtr handle;

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        Type(IntPtr pointer, IntPtr handle) : base(pointer)
        {
            this.handle = handle;
        }

        /// <summary>
        /// Unlike the runtime, which returns its own type object for a class handle, this stub
        /// gives a Type over a freshly allocated native object, made once per handle and kept in
        /// ByHandle.
        /// </summary>
        public static Type internal_from_handle(IntPtr handle)
        {
            lock (ByHandle)
            {
                if (!ByHandle.TryGetValue(handle, out var type))
                    ByHandle[handle] = type = new Type(IL2CPP.il2cpp_object_new(IntPtr.Zero), handle);
                return type;
            }
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle(IntPtr.Zero) { value = handle };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = typeArguments[i].handle;
            return internal_from_handle(IL2CPP.MakeGenericClass(handle, arguments));
        }

        internal IntPtr Handle => handle;
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = typeArguments[i].Handle;
            IntPtr method = IL2CPP.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), arguments);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
