using System.Collections.Generic;

/// <summary>
/// The battle's entities: the cars on the field.
/// </summary>
public static class BattleMgr
{
	public static BattleEntities entity = new BattleEntities();
}

public class BattleEntities
{
	public List<Zombie> cars = new List<Zombie>();
}
