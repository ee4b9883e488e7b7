// Stand-in for Unity.Collections and Unity.Jobs (the engine is not here): NativeArray is an array
// with Unity's API, and a parallel-for job runs Execute for each index when it is completed.
using System;

namespace Unity.Collections
{
    public enum Allocator
    {
        Persistent = 4
    }

    public struct NativeArray<T> : IDisposable where T : struct
    {
        T[] items;

        public NativeArray(int length, Allocator allocator)
        {
            items = new T[length];
        }

        public int Length => items.Length;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Dispose() => items = null;
    }
}

namespace Unity.Jobs
{
    public interface IJobParallelFor
    {
        void Execute(int index);
    }

    public struct JobHandle
    {
        Action work;

        internal JobHandle(Action work) => this.work = work;

        /// <summary>Runs the scheduled work now, once.</summary>
        public void Complete()
        {
            Action w = work;
            work = null;
            w?.Invoke();
        }
    }

    public static class IJobParallelForExtensions
    {
        /// <summary>Schedules Execute for each index in [0, arrayLength); it runs on Complete.</summary>
        public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount) where T : struct, IJobParallelFor =>
            new JobHandle(() =>
            {
                for (int i = 0; i < arrayLength; i++) jobData.Execute(i);
            });
    }
}
