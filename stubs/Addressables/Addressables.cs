// Stand-in for Unity Addressables (UnityEngine.AddressableAssets, UnityEngine.ResourceManagement):
// an asset loaded by its address. The game's built content is not here, so its catalogue
// (ContentCatalog, a class of the stand-in's own) starts empty and a host fills it; loading an
// address that is not there fails with a null result, as Addressables does. Content is in
// memory, so a load is done at once.
using System;
using System.Collections.Generic;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
	public static class Addressables
	{
		public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
		{
			if (key is string address && ContentCatalog.Assets.TryGetValue(address, out Object asset) && asset is TObject result)
			{
				return new AsyncOperationHandle<TObject>(result, AsyncOperationStatus.Succeeded, null);
			}
			var error = new InvalidKeyException(key);
			Debug.LogError(error.Message);
			return new AsyncOperationHandle<TObject>(default, AsyncOperationStatus.Failed, error);
		}
	}

	/// <summary>The built content: each asset at its address.</summary>
	public static class ContentCatalog
	{
		public static readonly Dictionary<string, Object> Assets = new Dictionary<string, Object>();
	}

	public class InvalidKeyException : Exception
	{
		public InvalidKeyException(object key) : base("No Location found for Key=" + key) { }
	}
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public enum AsyncOperationStatus
	{
		None,
		Succeeded,
		Failed
	}

	public struct AsyncOperationHandle<TObject>
	{
		internal AsyncOperationHandle(TObject result, AsyncOperationStatus status, Exception error)
		{
			Result = result;
			Status = status;
			OperationException = error;
		}

		public TObject Result { get; }

		public AsyncOperationStatus Status { get; }

		public Exception OperationException { get; }

		public TObject WaitForCompletion() => Result;
	}
}
