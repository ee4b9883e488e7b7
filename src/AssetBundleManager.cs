using UnityEngine;

/// <summary>
/// Named only by plain code (Bullet_ultimateMelon loads its bomb prefab through it), so plain C#:
/// loads an asset by its path. There are no asset bundles here, so it asks the engine's resources.
/// </summary>
public static class AssetBundleManager
{
	public static T LoadAsset<T>(string path) where T : Object
	{
		return Resources.Load<T>(path);
	}
}
