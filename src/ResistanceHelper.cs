/// <summary>
/// The zombie animations in use: the default set unless another set was loaded in its place.
/// </summary>
public static class ResistanceHelper
{
	public static readonly ZombieAnimData DefaultAnimData = new ZombieAnimData();

	private static ZombieAnimData animData = DefaultAnimData;

	public static ZombieAnimData GetAnimData()
	{
		return animData;
	}

	public static void SetAnimDataToDefault()
	{
		animData = DefaultAnimData;
	}
}
