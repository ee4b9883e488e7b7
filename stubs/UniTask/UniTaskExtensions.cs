// Stand-in for UniTask's extensions (Cysharp.Threading.Tasks): Forget, ContinueWith, AsTask.
using System;
using System.Threading.Tasks;

namespace Cysharp.Threading.Tasks
{
	public static class UniTaskExtensions
	{
		/// <summary>Nobody waits for the task: if it fails, its exception is logged.</summary>
		public static void Forget(this UniTask task)
		{
			var awaiter = task.GetAwaiter();
			awaiter.OnCompleted(() =>
			{
				try
				{
					awaiter.GetResult();
				}
				catch (Exception e)
				{
					UniTaskScheduler.PublishUnobservedTaskException(e);
				}
			});
		}

		public static async UniTask<TR> ContinueWith<T, TR>(this UniTask<T> task, Func<T, TR> continuationFunction)
		{
			return continuationFunction(await task);
		}

		public static async UniTask ContinueWith<T>(this UniTask<T> task, Action<T> continuationFunction)
		{
			continuationFunction(await task);
		}

		public static Task<T> AsTask<T>(this UniTask<T> task)
		{
			var source = new TaskCompletionSource<T>();
			var awaiter = task.GetAwaiter();
			awaiter.OnCompleted(() =>
			{
				try
				{
					source.SetResult(awaiter.GetResult());
				}
				catch (OperationCanceledException)
				{
					source.SetCanceled();
				}
				catch (Exception e)
				{
					source.SetException(e);
				}
			});
			return source.Task;
		}
	}
}
