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

        public Nullable(T value)
        {
            SetState(new System.Nullable<T>(value));
        }

        public bool HasValue => GetState() is T;

        public T Value => GetState() is T value ? value : throw new InvalidOperationException("Nullable object must have a value.");

        public T GetValueOrDefault() => GetState() is T value ? value : default;

        public static implicit operator Nullable<T>(T value) => new Nullable<T>(value);
    }

    public sealed class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }

        public ValueTuple(T1 item1, T2 item2)
        {
            Item1 = item1;
            Item2 = item2;
        }

        public T1 Item1 { get => State<Items>().Item1; set => State<Items>().Item1 = value; }
        public T2 Item2 { get => State<Items>().Item2; set => State<Items>().Item2 = value; }

        sealed class Items { public T1 Item1; public T2 Item2; }
    }

    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }

        public ValueTuple(T1 item1, T2 item2, T3 item3)
        {
            Item1 = item1;
            Item2 = item2;
            Item3 = item3;
        }

        public T1 Item1 { get => State<Items>().Item1; set => State<Items>().Item1 = value; }
        public T2 Item2 { get => State<Items>().Item2; set => State<Items>().Item2 = value; }
        public T3 Item3 { get => State<Items>().Item3; set => State<Items>().Item3 = value; }

        sealed class Items { public T1 Item1; public T2 Item2; public T3 Item3; }
    }

    public sealed class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }

        public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4)
        {
            Item1 = item1;
            Item2 = item2;
            Item3 = item3;
            Item4 = item4;
        }

        public T1 Item1 { get => State<Items>().Item1; set => State<Items>().Item1 = value; }
        public T2 Item2 { get => State<Items>().Item2; set => State<Items>().Item2 = value; }
        public T3 Item3 { get => State<Items>().Item3; set => State<Items>().Item3 = value; }
        public T4 Item4 { get => State<Items>().Item4; set => State<Items>().Item4 = value; }

        sealed class Items { public T1 Item1; public T2 Item2; public T3 Item3; public T4 Item4; }
    }

    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }

        public Random() { }

        public Random(int seed)
        {
            SetState(new System.Random(seed));
        }

        System.Random Generator => State<System.Random>();

        public virtual int Next() => Generator.Next();

        public virtual int Next(int maxValue) => Generator.Next(maxValue);

        public virtual int Next(int minValue, int maxValue) => Generator.Next(minValue, maxValue);

        public virtual double NextDouble() => Generator.NextDouble();
    }
}

namespace Il2CppSystem.Threading
{
    public sealed class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }

        internal CancellationToken(CancellationTokenSource source)
        {
            SetState(source);
        }

        public bool IsCancellationRequested => GetState() is CancellationTokenSource source && source.IsCancellationRequested;
    }

    public class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }

        public CancellationTokenSource() { }

        System.Threading.CancellationTokenSource Source => State<System.Threading.CancellationTokenSource>();

        public bool IsCancellationRequested => Source.IsCancellationRequested;

        public CancellationToken Token => new CancellationToken(this);

        public void Cancel() => Source.Cancel();

        public void Dispose() => Source.Dispose();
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

        public int Length => Text.Length;

        public StringBuilder Append(string value)
        {
            Text.Append(value);
            return this;
        }

        public StringBuilder AppendLine(string value)
        {
            Text.AppendLine(value);
            return this;
        }

        public StringBuilder AppendLine()
        {
            Text.AppendLine();
            return this;
        }

        public StringBuilder Clear()
        {
            Text.Clear();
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

        internal Match(System.Text.RegularExpressions.Match match)
        {
            SetState(match);
        }

        public string Value => (GetState() as System.Text.RegularExpressions.Match)?.Value;

        public bool Success => GetState() is System.Text.RegularExpressions.Match match && match.Success;
    }

    public sealed class MatchEvaluator : MulticastDelegate
    {
        public MatchEvaluator(IntPtr pointer) : base(pointer) { }

        public string Invoke(Match match) => Call<string>(match);

        public static implicit operator MatchEvaluator(System.Func<Match, string> d) => DelegateSupport.ConvertDelegate<MatchEvaluator>(d);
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

        CultureInfo() { }

        public static CultureInfo InvariantCulture { get; } = new CultureInfo();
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
