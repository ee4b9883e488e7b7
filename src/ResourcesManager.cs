using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// Loads the game's assets by their address ("Assets/Card/Plant/0.prefab"). A missing address
/// gives null.
/// </summary>
public class ResourcesManager
{
	public T LoadAssetInAddress<T>(string address)
	{
		return Addressables.LoadAssetAsync<T>(address).WaitForCompletion();
	}

	public AsyncOperationHandle<T> LoadAssetInAddressAsync<T>(string address)
	{
		return Addressables.LoadAssetAsync<T>(address);
	}
}
