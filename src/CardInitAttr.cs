/// <summary>
/// The attributes the played card starts its plant with.
/// </summary>
public static class CardInitAttr
{
	public static float damage;
}
