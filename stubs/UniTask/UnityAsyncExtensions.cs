// Stand-in for UniTask's engine extensions (Cysharp.Threading.Tasks): a web request's operation as
// a UniTask, which completes with the request when the engine stand-in finishes it, and fails with
// UnityWebRequestException when the request failed, as UniTask does.
using System;
using UnityEngine;
using UnityEngine.Networking;

namespace Cysharp.Threading.Tasks
{
	public static class UnityAsyncExtensions
	{
		public static UniTask<UnityWebRequest> ToUniTask(this UnityWebRequestAsyncOperation asyncOperation)
		{
			var done = new Promise<UnityWebRequest>();
			void Finish()
			{
				UnityWebRequest request = asyncOperation.webRequest;
				if (request.result == UnityWebRequest.Result.Success)
				{
					done.SetResult(request);
				}
				else
				{
					done.SetException(new UnityWebRequestException(request));
				}
			}
			if (asyncOperation.isDone)
			{
				Finish();
			}
			else
			{
				asyncOperation.completed += _ => Finish();
			}
			return new UniTask<UnityWebRequest>(done);
		}
	}

	public class UnityWebRequestException : Exception
	{
		public UnityWebRequestException(UnityWebRequest unityWebRequest) : base(unityWebRequest.result.ToString())
		{
			UnityWebRequest = unityWebRequest;
		}

		public UnityWebRequest UnityWebRequest { get; }
	}
}
