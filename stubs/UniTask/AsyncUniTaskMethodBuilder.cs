// Stand-in for UniTask's method builders (Cysharp.Threading.Tasks.CompilerServices), so that
// `async UniTask`, `async UniTask<T>` and `async UniTaskVoid` methods compile and run: the method
// runs at once up to its first wait, then goes on where that wait completes (on a frame).
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks.CompilerServices
{
	/// <summary>Holds a suspended state machine so it can be moved on from a continuation.</summary>
	internal sealed class StateMachineBox<TStateMachine> where TStateMachine : IAsyncStateMachine
	{
		public TStateMachine StateMachine;
		public readonly Action MoveNext;

		public StateMachineBox()
		{
			MoveNext = () => StateMachine.MoveNext();
		}

		/// <summary>The MoveNext of the box a builder keeps in its field, made on the first wait.</summary>
		internal static Action MoveNextOf(ref object box, ref TStateMachine stateMachine)
		{
			if (box == null)
			{
				var created = new StateMachineBox<TStateMachine>();
				box = created;
				created.StateMachine = stateMachine;
			}
			return ((StateMachineBox<TStateMachine>)box).MoveNext;
		}
	}

	public struct AsyncUniTaskMethodBuilder
	{
		Promise<object> promise;
		Exception error;
		object box;

		/// <summary>A builder boxed by native code (a native state machine's field).</summary>
		public AsyncUniTaskMethodBuilder(IntPtr pointer)
		{
			this = default;
		}

		public static AsyncUniTaskMethodBuilder Create() => default;

		public UniTask Task
		{
			get
			{
				if (promise != null)
				{
					return new UniTask(promise);
				}
				return error != null ? UniTask.FromException(error) : default;
			}
		}

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			stateMachine.MoveNext();
		}

		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
		}

		public void SetResult()
		{
			promise?.SetResult(null);
		}

		public void SetException(Exception exception)
		{
			if (promise != null)
			{
				promise.SetException(exception);
			}
			else
			{
				error = exception;
			}
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			awaiter.OnCompleted(Box(ref stateMachine));
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			awaiter.UnsafeOnCompleted(Box(ref stateMachine));
		}

		Action Box<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			// This builder lives inside the state machine: set it up before the state machine
			// is copied into the box, so the copy shares the promise.
			promise ??= new Promise<object>();
			return StateMachineBox<TStateMachine>.MoveNextOf(ref box, ref stateMachine);
		}
	}

	public struct AsyncUniTaskMethodBuilder<T>
	{
		Promise<T> promise;
		Exception error;
		T result;
		object box;

		public static AsyncUniTaskMethodBuilder<T> Create() => default;

		public UniTask<T> Task
		{
			get
			{
				if (promise != null)
				{
					return new UniTask<T>(promise);
				}
				if (error != null)
				{
					var failed = new Promise<T>();
					failed.SetException(error);
					return new UniTask<T>(failed);
				}
				return new UniTask<T>(result);
			}
		}

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			stateMachine.MoveNext();
		}

		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
		}

		public void SetResult(T value)
		{
			if (promise != null)
			{
				promise.SetResult(value);
			}
			else
			{
				result = value;
			}
		}

		public void SetException(Exception exception)
		{
			if (promise != null)
			{
				promise.SetException(exception);
			}
			else
			{
				error = exception;
			}
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			awaiter.OnCompleted(Box(ref stateMachine));
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			awaiter.UnsafeOnCompleted(Box(ref stateMachine));
		}

		Action Box<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			promise ??= new Promise<T>();
			return StateMachineBox<TStateMachine>.MoveNextOf(ref box, ref stateMachine);
		}
	}

	public struct AsyncUniTaskVoidMethodBuilder
	{
		object box;

		public static AsyncUniTaskVoidMethodBuilder Create() => default;

		public UniTaskVoid Task => default;

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			stateMachine.MoveNext();
		}

		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
		}

		public void SetResult()
		{
		}

		/// <summary>Nobody waits for an async UniTaskVoid: its exception is logged.</summary>
		public void SetException(Exception exception)
		{
			UniTaskScheduler.PublishUnobservedTaskException(exception);
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			awaiter.OnCompleted(Box(ref stateMachine));
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
			where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			awaiter.UnsafeOnCompleted(Box(ref stateMachine));
		}

		Action Box<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			return StateMachineBox<TStateMachine>.MoveNextOf(ref box, ref stateMachine);
		}
	}
}
