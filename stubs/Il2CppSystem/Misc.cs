// Stand-ins for the smaller pieces of il2cpp's base class library that the proxies and the plain
// code name: value tuples, nullables, Random, cancellation, async builders, StringBuilder, regular
// expressions, grouping and culture info. Each keeps managed state; only the members called.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Nullable<T> : ValueType where T : struct
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public sealed class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }

        public CancellationToken(System.Threading.CancellationToken token)
        {
            SetState(token);
        }

        /// <summary>
        /// A token wrapper with no managed token kept for it reports not cancelled here, where
        /// il2cpp's token reads its source's state.
        /// </summary>
        internal System.Threading.CancellationToken Token => GetState() is System.Threading.CancellationToken token ? token : default;

        public bool IsCancellationRequested => Token.IsCancellationRequested;
    }

    public class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }

        public CancellationTokenSource() { }

        System.Threading.CancellationTokenSource Source => State<System.Threading.CancellationTokenSource>();

        public CancellationToken Token => new CancellationToken(Source.Token);

        public void Cancel() => Source.Cancel();


        public static CancellationTokenSource CreateLinkedTokenSource(CancellationToken token1, CancellationToken token2)
        {
            var linked = new CancellationTokenSource();
            linked.SetState(System.Threading.CancellationTokenSource.CreateLinkedTokenSource(token1?.Token ?? default, token2?.Token ?? default));
            return linked;
        }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public class GCHandle : ValueType
    {
        public GCHandle(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }

        public StringBuilder() { }

        System.Text.StringBuilder Text => State<System.Text.StringBuilder>();

        public StringBuilder AppendLine(string value)
        {
            Text.AppendLine(value);
            return this;
        }

        public override string ToString() => Text.ToString();
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Match : Object
    {
        public Match(IntPtr pointer) : base(pointer) { }
    }

    public sealed class MatchEvaluator : MulticastDelegate
    {
        public MatchEvaluator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Object
    {
        public IGrouping(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq.Expressions
{
    public class Expression : Object
    {
        public Expression(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Object
    {
        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Object
    {
        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}
