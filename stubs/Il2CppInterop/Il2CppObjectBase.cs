// Stand-in for Il2CppInterop's runtime (the native game is not here): the base of every proxy.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public IntPtr NativeObjectPointer => Pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Remember(this);
        }

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {GetType()} to {typeof(T)}");

        // A wrapper of another proxy type over the same pointer, when the object's class allows it.
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T t)
                return t;
            if (Il2CppObjectPool.Find(Pointer) is T known)
                return known;
            Type native = IL2CPP.ManagedType(IL2CPP.il2cpp_object_get_class(Pointer));
            if (native != null && !typeof(T).IsAssignableFrom(native))
                return null;
            return (T)Il2CppObjectPool.Get(typeof(T), Pointer);
        }
    }
}
