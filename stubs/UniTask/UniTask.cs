// Stand-in for UniTask (Cysharp.Threading.Tasks): UniTask, UniTask<T>, UniTaskVoid, YieldAwaitable
// and the waits called (Delay, DelayFrame, Yield, NextFrame, WaitForFixedUpdate, WaitUntil,
// WhenAny). Waits go on in PlayerLoopHelper.Run, that is on the engine stand-in's frames.
// A UniTask made from a native pointer (the (IntPtr) constructors the proxies call) stands for a
// task of the native game, which runs nothing here: it is already complete.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks
{
	/// <summary>The completion of one task: its result or exception, and who waits for it.</summary>
	internal sealed class Promise<T>
	{
		bool completed;
		T result;
		ExceptionDispatchInfo error;
		Action continuation;

		public bool IsCompleted => completed;

		public void SetResult(T value)
		{
			if (completed)
			{
				return;
			}
			result = value;
			completed = true;
			Fire();
		}

		public void SetException(Exception exception)
		{
			if (completed)
			{
				return;
			}
			error = ExceptionDispatchInfo.Capture(exception);
			completed = true;
			Fire();
		}

		public T GetResult()
		{
			if (!completed)
			{
				throw new InvalidOperationException("The task is not completed yet.");
			}
			error?.Throw();
			return result;
		}

		public void OnCompleted(Action next)
		{
			if (completed)
			{
				next();
			}
			else
			{
				continuation += next;
			}
		}

		void Fire()
		{
			var next = continuation;
			continuation = null;
			next?.Invoke();
		}
	}

	[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
	public readonly partial struct UniTask
	{
		readonly Promise<object> promise;

		internal UniTask(Promise<object> promise)
		{
			this.promise = promise;
		}

		/// <summary>Wraps a native task: the native side ran nothing, so it is complete.</summary>
		public UniTask(IntPtr pointer)
		{
			promise = null;
		}

		internal static UniTask FromException(Exception exception)
		{
			var failed = new Promise<object>();
			failed.SetException(exception);
			return new UniTask(failed);
		}

		public Awaiter GetAwaiter() => new Awaiter(this);

		public readonly struct Awaiter : ICriticalNotifyCompletion
		{
			readonly UniTask task;

			public Awaiter(in UniTask task)
			{
				this.task = task;
			}

			/// <summary>An awaiter boxed by native code: complete, as its native task.</summary>
			public Awaiter(IntPtr pointer)
			{
				task = default;
			}

			public bool IsCompleted => task.promise == null || task.promise.IsCompleted;

			public void GetResult()
			{
				task.promise?.GetResult();
			}

			public void OnCompleted(Action continuation)
			{
				if (task.promise == null)
				{
					continuation();
				}
				else
				{
					task.promise.OnCompleted(continuation);
				}
			}

			public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
		}

		// ---- waits ----

		/// <summary>Completes once the frames' scaled delta times add up to the delay.</summary>
		public static UniTask Delay(int millisecondsDelay)
		{
			var done = new Promise<object>();
			float left = millisecondsDelay / 1000f;
			if (left <= 0f)
			{
				return default;
			}
			PlayerLoopHelper.AddItem(PlayerLoopTiming.Update, deltaTime =>
			{
				left -= deltaTime;
				if (left > 0f)
				{
					return true;
				}
				done.SetResult(null);
				return false;
			});
			return new UniTask(done);
		}

		/// <summary>Completes after the given number of runs of the timing.</summary>
		public static UniTask DelayFrame(int delayFrameCount, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update)
		{
			var done = new Promise<object>();
			int left = delayFrameCount;
			if (left <= 0)
			{
				return default;
			}
			PlayerLoopHelper.AddItem(delayTiming, deltaTime =>
			{
				if (--left > 0)
				{
					return true;
				}
				done.SetResult(null);
				return false;
			});
			return new UniTask(done);
		}

		public static UniTask NextFrame() => DelayFrame(1, PlayerLoopTiming.Update);

		public static YieldAwaitable Yield() => new YieldAwaitable(PlayerLoopTiming.Update);

		/// <summary>Goes on at the next physics step (the stand-in's FixedUpdate run).</summary>
		public static YieldAwaitable WaitForFixedUpdate() => new YieldAwaitable(PlayerLoopTiming.FixedUpdate);

		/// <summary>Checks the predicate on each run of the timing and completes once it is true.</summary>
		public static UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update)
		{
			var done = new Promise<object>();
			PlayerLoopHelper.AddItem(timing, deltaTime =>
			{
				bool met;
				try
				{
					met = predicate();
				}
				catch (Exception e)
				{
					done.SetException(e);
					return false;
				}
				if (!met)
				{
					return true;
				}
				done.SetResult(null);
				return false;
			});
			return new UniTask(done);
		}

		/// <summary>Completes with the first task that completes: its index and its result.</summary>
		public static UniTask<(int winArgumentIndex, T result)> WhenAny<T>(params UniTask<T>[] tasks)
		{
			var first = new Promise<(int, T)>();
			for (int i = 0; i < tasks.Length; i++)
			{
				int index = i;
				var awaiter = tasks[i].GetAwaiter();
				awaiter.OnCompleted(() =>
				{
					try
					{
						first.SetResult((index, awaiter.GetResult()));
					}
					catch (Exception e)
					{
						first.SetException(e);
					}
				});
			}
			return new UniTask<(int winArgumentIndex, T result)>(first);
		}
	}

	[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
	public readonly struct UniTask<T>
	{
		readonly Promise<T> promise;
		readonly T result;

		internal UniTask(Promise<T> promise)
		{
			this.promise = promise;
			result = default;
		}

		internal UniTask(T result)
		{
			promise = null;
			this.result = result;
		}

		public Awaiter GetAwaiter() => new Awaiter(this);

		public readonly struct Awaiter : ICriticalNotifyCompletion
		{
			readonly UniTask<T> task;

			public Awaiter(in UniTask<T> task)
			{
				this.task = task;
			}

			public bool IsCompleted => task.promise == null || task.promise.IsCompleted;

			public T GetResult() => task.promise == null ? task.result : task.promise.GetResult();

			public void OnCompleted(Action continuation)
			{
				if (task.promise == null)
				{
					continuation();
				}
				else
				{
					task.promise.OnCompleted(continuation);
				}
			}

			public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
		}
	}

	[AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
	public readonly struct UniTaskVoid
	{
		/// <summary>The method's exceptions are logged by its builder; nothing is left to wait for.</summary>
		public void Forget()
		{
		}
	}

	/// <summary>Awaited, it goes on at the next run of its timing.</summary>
	public readonly struct YieldAwaitable
	{
		readonly PlayerLoopTiming timing;

		public YieldAwaitable(PlayerLoopTiming timing)
		{
			this.timing = timing;
		}

		public Awaiter GetAwaiter() => new Awaiter(timing);

		// Unmanaged: the proxies copy it in and out of native memory.
		public readonly struct Awaiter : ICriticalNotifyCompletion
		{
			readonly PlayerLoopTiming timing;

			public Awaiter(PlayerLoopTiming timing)
			{
				this.timing = timing;
			}

			public bool IsCompleted => false;

			public void GetResult()
			{
			}

			public void OnCompleted(Action continuation) => PlayerLoopHelper.AddContinuation(timing, continuation);

			public void UnsafeOnCompleted(Action continuation) => PlayerLoopHelper.AddContinuation(timing, continuation);
		}
	}
}
