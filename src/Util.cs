using Cysharp.Threading.Tasks;

/// <summary>
/// Helpers the zombies share.
/// </summary>
public static class Util
{
	/// <summary>
	/// Stops the zombie while the material's effect holds, here for the frame it takes: its speed is 0
	/// until the next frame, then comes back.
	/// </summary>
	public static async UniTask StopWhileMat(Mat mat, Zombie zombie)
	{
		float speed = zombie.speed;
		zombie.speed = 0f;
		await UniTask.Yield();
		zombie.speed = speed;
	}
}
