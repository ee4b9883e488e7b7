// Stand-in for the il2cpp copy of the base class library: Il2CppSystem.Object.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object() : base(IntPtr.Zero)
        {
        }
    }
}
