/// <summary>
/// Free is 0, so an unset field reads as Free.
/// </summary>
public enum BoardType
{
	Free = 0
}
