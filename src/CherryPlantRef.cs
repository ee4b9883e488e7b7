/// <summary>
/// A plant holding a gun, whose chamber size UltimateGatling's upgrades change.
/// </summary>
public class CherryPlantRef : Plant
{
	public HeldGun heldGun = new HeldGun();

	public class HeldGun
	{
		public int bulletChamber;
	}
}
