// Stand-in for Il2CppInterop's class pointer store: the native class handle of each proxy type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        // As in Il2CppInterop, the proxy's static constructor runs first and sets the handle; a type
        // that sets none (a stand-in, a plain class) gets a handle of its own.
        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (nativeClassPtr == IntPtr.Zero)
                nativeClassPtr = IL2CPP.BindClass(IntPtr.Zero, typeof(T));
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set => nativeClassPtr = value == IntPtr.Zero ? IntPtr.Zero : IL2CPP.BindClass(value, typeof(T));
        }
    }
}
