/// <summary>
/// MightDie is 0, so an unset field reads as MightDie.
/// </summary>
public enum DestroyMode
{
	MightDie = 0
}
