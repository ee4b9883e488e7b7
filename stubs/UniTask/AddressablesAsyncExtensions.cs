// Stand-in for UniTask's Addressables extensions (Cysharp.Threading.Tasks): an Addressables load as
// a UniTask, which gives the loaded asset, or fails with the load's exception, as UniTask does.
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Cysharp.Threading.Tasks
{
	public static class AddressablesAsyncExtensions
	{
		public static UniTask<T> ToUniTask<T>(this AsyncOperationHandle<T> handle)
		{
			var done = new Promise<T>();
			if (handle.Status == AsyncOperationStatus.Succeeded)
			{
				done.SetResult(handle.Result);
			}
			else
			{
				done.SetException(handle.OperationException);
			}
			return new UniTask<T>(done);
		}
	}
}
