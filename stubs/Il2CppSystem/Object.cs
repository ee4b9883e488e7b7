// Stand-in for the il2cpp copy of the base class library: Il2CppSystem.Object.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static readonly Dictionary<IntPtr, object> ManagedState = new();

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        // An object made in managed code gets native memory of its own, so proxies can pass it as a pointer.
        public Object() : base(IL2CPP.il2cpp_object_new(IntPtr.Zero))
        {
            IL2CPP.SetClassOf(Pointer, GetType());
        }

        /// <summary>The runtime's Object.Equals: the same object.</summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        /// <summary>The managed state kept for this object's pointer (a collection's items, a delegate's target, ...).</summary>
        internal TState State<TState>() where TState : class, new()
        {
            lock (ManagedState)
            {
                if (!ManagedState.TryGetValue(Pointer, out var state))
                    ManagedState[Pointer] = state = new TState();
                return (TState)state;
            }
        }

        internal void SetState(object state)
        {
            lock (ManagedState) ManagedState[Pointer] = state;
        }

        internal object GetState()
        {
            lock (ManagedState) return ManagedState.TryGetValue(Pointer, out var state) ? state : null;
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType()
        {
        }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }

        public Exception()
        {
        }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }
    }
}
