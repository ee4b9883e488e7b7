// Stand-ins for il2cpp's delegate types. The managed delegate behind one is kept by its pointer, so
// any wrapper of the same object (after Cast, or read back from a field) calls it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        protected Delegate()
        {
        }

        public System.Delegate ManagedDelegate
        {
            get => GetState() as System.Delegate;
            set => SetState(value);
        }

        protected internal object Call(params object[] args)
        {
            var target = ManagedDelegate;
            if (target == null)
                return null;
            try
            {
                return target.DynamicInvoke(args);
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static Delegate Make(Delegate like, System.Delegate managed)
        {
            if (managed == null)
                return null;
            var result = (Delegate)Il2CppObjectPool.Get(like.GetType(), IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(like.Pointer)));
            result.ManagedDelegate = managed;
            return result;
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            return Make(a, System.Delegate.Combine(a.ManagedDelegate, b.ManagedDelegate));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            // A value that is not in source still gives a new wrapper here, while the real Remove
            // returns source itself.
            return Make(source, System.Delegate.Remove(source.ManagedDelegate, value.ManagedDelegate));
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }

        protected MulticastDelegate()
        {
        }
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T obj) => Call(obj);
        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Func<T, TResult> function) { ManagedDelegate = function; }
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
