/// <summary>
/// The game's application-wide state: the resources manager that loads assets by address, and
/// the bonus coins earned so far.
/// </summary>
public static class GameAPP
{
	public static ResourcesManager resourcesManager = new ResourcesManager();

	public static int BonusCoin;
}
