using System;

/// <summary>
/// The data of a lobbed (thrown) zombie; a cattail does not charge for one.
/// </summary>
public class LobEtitZombieData : ZombieDataManager.ZombieData
{
	public LobEtitZombieData()
	{
	}

	public LobEtitZombieData(IntPtr pointer) : base(pointer)
	{
	}
}
