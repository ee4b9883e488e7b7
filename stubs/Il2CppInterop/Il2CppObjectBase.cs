// Stand-in for Il2CppInterop's runtime (the native game is not here): the base of every proxy.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}
