/// <summary>
/// The code names no member; values pass through as numbers, and an unset field reads as 0.
/// </summary>
public enum EveBuff
{
}
