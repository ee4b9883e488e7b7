/// <summary>
/// The game's application-wide state: the resources manager that loads assets by address.
/// </summary>
public static class GameAPP
{
	public static ResourcesManager resourcesManager = new ResourcesManager();
}
