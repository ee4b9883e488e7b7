using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// The game's shared resources: units such as the tower, and the assets it loads by their address
/// ("Assets/Card/Plant/0.prefab"); a missing address gives null.
/// </summary>
public class ResourceManager
{
	public static ResourceManager Instance = new ResourceManager();

	public Tower tower;

	public T LoadAssetInAddress<T>(string address)
	{
		return Addressables.LoadAssetAsync<T>(address).WaitForCompletion();
	}

	public AsyncOperationHandle<T> LoadAssetInAddressAsync<T>(string address)
	{
		return Addressables.LoadAssetAsync<T>(address);
	}
}
